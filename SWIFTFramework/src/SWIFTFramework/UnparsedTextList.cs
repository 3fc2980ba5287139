using System;
using System.Collections.Generic;

namespace SWIFTFramework
{
	/// <summary>
	/// The texts that came with a message and were not parsed into its blocks; an entry is either
	/// a message or a plain text.
	/// </summary>
	[Serializable]
	internal class UnparsedTextList
	{
		#region Private members
		private List<object> _Texts = new List<object>();
		#endregion

		#region Internal methods
		internal void AddText(SwiftMessage message)
		{
			this._Texts.Add(message);
		}

		internal void AddText(string text)
		{
			this._Texts.Add(text);
		}

		/// <summary>
		/// Returns the entry as a message, or null when it is a text
		/// </summary>
		internal SwiftMessage GetTextAsMessage(int index)
		{
			return this._Texts[index] as SwiftMessage;
		}

		/// <summary>
		/// Returns the entry as a text, or null when it is a message
		/// </summary>
		internal string GetText(int index)
		{
			return this._Texts[index] as string;
		}

		internal bool IsMessage(int index)
		{
			return this._Texts[index] is SwiftMessage;
		}
		#endregion

		#region Internal properties
		internal int Size
		{
			get
			{
				return this._Texts.Count;
			}
		}
		#endregion
	}
}
