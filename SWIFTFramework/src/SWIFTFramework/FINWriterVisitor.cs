using System;
using System.Text;

namespace SWIFTFramework
{
	/// <summary>
	/// Writes a message as FIN text while SwiftMessage.Visit walks it:
	/// {1:...}{2:...}{3:{108:...}}{4:CRLF:20:...CRLF-}{5:{CHK:...}}. An empty block 3 or 5 is left
	/// out. ToString gives the text.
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
			if (!block.IsEmpty)
				this._Text.Append("{3:");
		}

		internal void EndBlock3(SwiftBlock3 block)
		{
			if (!block.IsEmpty)
				this._Text.Append("}");
		}

		/// <summary>
		/// The text block starts a new line after its opening, and each tag ends its line; that of
		/// a system message is written as its tags are named, {4:{202:...}{203:...}}.
		/// </summary>
		internal void StartBlock4(SwiftBlock4 block)
		{
			this._Text.Append("{4:");
			if (!IsSystemMessage(block))
				this._Text.Append(CRLF);
		}

		internal void EndBlock4(SwiftBlock4 block)
		{
			this._Text.Append(IsSystemMessage(block) ? "}" : "-}");
		}

		internal void StartBlock5(SwiftBlock5 block)
		{
			if (!block.IsEmpty)
				this._Text.Append("{5:");
		}

		internal void EndBlock5(SwiftBlock5 block)
		{
			if (!block.IsEmpty)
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
		/// Block 4 tags are written as ":name:value" lines, the tags of the other blocks and those
		/// of a system message's block 4 as "{name:value}".
		/// </summary>
		internal void Tag(SwiftBlockBase block, SwiftTag tag)
		{
			if (block is SwiftBlock4 && !IsSystemMessage(block))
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

		/// <summary>
		/// System messages (category 0, types such as "051" or "S21") name their block 4 tags in
		/// the braced form "{202:".
		/// </summary>
		private static bool IsSystemMessage(SwiftBlockBase block)
		{
			string messageType = block.SwiftMessage == null ? null : block.SwiftMessage.MessageType;
			return !string.IsNullOrEmpty(messageType) && (messageType[0] == '0' || messageType[0] == 'S');
		}

		public override string ToString()
		{
			return this._Text.ToString();
		}
	}
}
