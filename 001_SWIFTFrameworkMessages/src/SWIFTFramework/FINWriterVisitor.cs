using System;
using System.Text;

namespace SWIFTFramework
{
	/// <summary>
	/// Writes a message as FIN text while SwiftMessage.Visit walks it:
	/// {1:...}{2:...}{3:{108:...}}{4:CRLF:20:...CRLF-}{5:{CHK:...}}. ToString gives the text.
	/// </summary>
	internal class FINWriterVisitor
	{
		#region Private members
		private const string CRLF = "\r\n";
		private StringBuilder _Text = new StringBuilder();
		#endregion

		#region Message
		internal void StartMessage(SwiftMessage message)
		{
			this._Text = new StringBuilder();
		}

		internal void EndMessage(SwiftMessage message)
		{
		}
		#endregion

		#region Blocks
		internal void StartBlock1(SwiftBlock1 block)
		{
			this._Text.Append("{1:");
		}

		internal void EndBlock1(SwiftBlock1 block)
		{
			this._Text.Append("}");
		}

		internal void StartBlock2(SwiftBlock2 block)
		{
			this._Text.Append("{2:");
		}

		internal void EndBlock2(SwiftBlock2 block)
		{
			this._Text.Append("}");
		}

		internal void StartBlock3(SwiftBlock3 block)
		{
			this._Text.Append("{3:");
		}

		internal void EndBlock3(SwiftBlock3 block)
		{
			this._Text.Append("}");
		}

		/// <summary>
		/// The text block starts a new line after its opening, and each tag ends its line.
		/// </summary>
		internal void StartBlock4(SwiftBlock4 block)
		{
			this._Text.Append("{4:");
			this._Text.Append(CRLF);
		}

		internal void EndBlock4(SwiftBlock4 block)
		{
			this._Text.Append("-}");
		}

		internal void StartBlock5(SwiftBlock5 block)
		{
			this._Text.Append("{5:");
		}

		internal void EndBlock5(SwiftBlock5 block)
		{
			this._Text.Append("}");
		}

		internal void StartBlockUser(SwiftBlockUser block)
		{
			this._Text.Append("{");
			this._Text.Append(block.Name);
			this._Text.Append(":");
		}

		internal void EndBlockUser(SwiftBlockUser block)
		{
			this._Text.Append("}");
		}
		#endregion

		#region Content
		internal void Value(SwiftBlockBase block, string value)
		{
			this._Text.Append(value);
		}

		/// <summary>
		/// Block 4 tags are written as ":name:value" lines, the tags of the other blocks as
		/// "{name:value}".
		/// </summary>
		internal void Tag(SwiftBlockBase block, SwiftTag tag)
		{
			if (block is SwiftBlock4)
			{
				this._Text.Append(":");
				this._Text.Append(tag.Name);
				this._Text.Append(":");
				this._Text.Append(tag.Value);
				this._Text.Append(CRLF);
			}
			else
			{
				this._Text.Append("{");
				this._Text.Append(tag.Name);
				this._Text.Append(":");
				this._Text.Append(tag.Value);
				this._Text.Append("}");
			}
		}
		#endregion

		public override string ToString()
		{
			return this._Text.ToString();
		}
	}
}
