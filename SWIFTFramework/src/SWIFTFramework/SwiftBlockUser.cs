using System;

namespace SWIFTFramework
{
	/// <summary>
	/// A user defined block, named by a number above 5 or by letters and digits (e.g. "S").
	/// </summary>
	[Serializable]
	public class SwiftBlockUser : SwiftTagListBlock
	{
		#region Private members
		private string _Name;
		#endregion

		#region Constructors
		public SwiftBlockUser(SwiftMessage message, string name)
			: base(message)
		{
			this._Name = name;
		}

		/// <summary>
		/// A user block holding the given tags
		/// </summary>
		public SwiftBlockUser(SwiftMessage message, string name, SwiftTag[] tags)
			: this(message, name)
		{
			this.AddTags(tags);
		}
		#endregion

		#region Public methods
		public bool IsValidName()
		{
			return IsValidName(this.Name);
		}

		/// <summary>
		/// A number names a user block when it is above 5; 1 to 5 are the standard blocks.
		/// </summary>
		public static bool IsValidName(int blockNumber)
		{
			return blockNumber > 5;
		}

		/// <summary>
		/// A name is valid when it is made of letters and digits only and is not the number of a
		/// standard block.
		/// </summary>
		public static bool IsValidName(string blockName)
		{
			if (string.IsNullOrEmpty(blockName))
				return false;

			foreach (char c in blockName)
			{
				if (!char.IsLetterOrDigit(c))
					return false;
			}

			int blockNumber;
			if (int.TryParse(blockName, out blockNumber))
				return IsValidName(blockNumber);

			return true;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// User blocks have no standard number
		/// </summary>
		public override int BlockNumber
		{
			get
			{
				return 0;
			}
		}

		public override string Name
		{
			get
			{
				return this._Name;
			}
		}
		#endregion
	}
}
