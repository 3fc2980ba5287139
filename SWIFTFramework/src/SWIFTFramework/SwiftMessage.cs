/*
 * Models one SWIFT message as five optional standard blocks plus an ordered list of user blocks,
 * and validates it, counts its blocks and writes it out as FIN or XML. Every public constructor
 * first runs the RuntimeEngine check, then makes sure a message definition exists under a shared
 * lock, and then, except the copy constructor, fills in mandatory tags from that definition. The
 * definition tree is the common thread. ValidateBlock4 walks it through FindTagsByElement,
 * matching definition elements against same-named properties found by reflection. ToXml walks it
 * through ElementToXml, consuming Block 4 tags strictly in their parsed order. Subclasses change
 * behaviour by overriding GetSwiftMessageDefinition and InitSwiftMessageDefinition.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Reflection;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework
{
	/// <summary>
	/// Summary description for SwiftMessage.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	[LicenseProvider(typeof(EncryptedLicenseProvider))]
	public class SwiftMessage : SwiftElement
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		private SwiftMessage(SwiftElement parent) : base(parent, 0)
		{
			// When RuntimeEngine.EvalEnd is set after Run, construction stops with a
			// LicenseException, so no instance is returned.
			RuntimeEngine.Run(typeof(SwiftMessage), this);
			if (RuntimeEngine.EvalEnd)
				throw new LicenseException(typeof(SwiftMessage));

			// The lock is static, so definition initialisation is serialised across all instances
			// and subclasses. In this class GetSwiftMessageDefinition always returns a new
			// non-null object, so InitSwiftMessageDefinition runs only for an override that can
			// return null.
			lock(_DefinitionLock) 
			{
				if (this.GetSwiftMessageDefinition() == null)
				{
					this.InitSwiftMessageDefinition();
				}
			}

			// Runs after the definition exists, because the mandatory tags are read from the
			// Definition property.
			this.AddMandatoryTags(Definition, this);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SwiftMessage(SwiftMessage message) : base(null, 0)
		{
			RuntimeEngine.Run(typeof(SwiftMessage), this);
			if (RuntimeEngine.EvalEnd)
				throw new LicenseException(typeof(SwiftMessage));

			// The blocks are not cloned: the same block objects are taken over and their
			// SwiftMessage back-reference is repointed, so the source message's blocks now report
			// this message as owner. No mandatory tags are added here.
			this.Block1 = message.Block1;
			if (this.Block1 != null)
				this.Block1.SwiftMessage = this;

			this.Block2 = message.Block2;
			if (this.Block2 != null)
				this.Block2.SwiftMessage = this;

			this.Block3 = message.Block3;
			if (this.Block3 != null)
				this.Block3.SwiftMessage = this;

			this.Block4 = message.Block4;
			if (this.Block4 != null)
				this.Block4.SwiftMessage = this;

			this.Block5 = message.Block5;
			if (this.Block5 != null)
				this.Block5.SwiftMessage = this;

			// The user block list itself is shared, so adding or removing user blocks through
			// either message changes both.
			this.UserBlocks = message.UserBlocks;
			if (message.UserBlocks != null)
			{
				foreach(SwiftBlockUser block in message.UserBlocks)
				{
					block.SwiftMessage = this;
				}
			}

			lock(_DefinitionLock) 
			{
				if (this.GetSwiftMessageDefinition() == null)
				{
					this.InitSwiftMessageDefinition();
				}
			}
		}

		public SwiftMessage() : base(null, 0)
		{
			RuntimeEngine.Run(typeof(SwiftMessage), this);
			if (RuntimeEngine.EvalEnd)
				throw new LicenseException(typeof(SwiftMessage));

			lock(_DefinitionLock) 
			{
				if (GetSwiftMessageDefinition() == null)
				{
					InitSwiftMessageDefinition();
				}
			}

			_InitBlocks = false;
			AddMandatoryTags(Definition, this);
		}

		public SwiftMessage(bool initBlocks) : base(null, 0)
		{
			RuntimeEngine.Run(typeof(SwiftMessage), this);
			if (RuntimeEngine.EvalEnd)
				throw new LicenseException(typeof(SwiftMessage));

			lock(_DefinitionLock) 
			{
				if (GetSwiftMessageDefinition() == null)
				{
					InitSwiftMessageDefinition();
				}
			}

			// Must be set before InitBlocks, which does nothing while the flag is false.
			this._InitBlocks = initBlocks;
			if (initBlocks)
			{
				InitBlocks();
			}

			AddMandatoryTags(Definition, this);
		}

		protected virtual void InitSwiftMessageDefinition()
		{
		}

		/// <summary>
		/// Compares the whole message type string exactly. For example, "103" matches only when
		/// Block 2 reports "103". Any argument that is not 3 characters long throws, even when no
		/// Block 2 exists.
		/// </summary>
		public virtual bool IsMTType(string type)
		{
			if (type.Length != 3)
				throw new Exception("The string must be exactly 3 chars Size (type=" + type + ")");

			if (MessageType != null)
				return (MessageType == type);
			else
				return false;
		}

		internal bool ValidateBlock4(List<ValidationError> parseError)
		{
			// A definition with no elements accepts any Block 4 content without inspecting it.
			if (this.Definition.Elements.Count == 0)
				return true;

			// Remembering the error count lets the method tell its own new errors apart from
			// errors the caller already collected.
			int errorCountBefore = parseError.Count;

			List<SwiftDefinitionElement> definitions = new List<SwiftDefinitionElement>();
			List<SwiftTag> dependentTags = new List<SwiftTag>();
			definitions.Add(this.Definition);
			// Starts from the message definition itself, so the recursion begins at the
			// message-definition branch with this message as the element that holds the
			// properties.
			List<SwiftTagWrapper> tagsList = FindTagsByElement(definitions, this, parseError, dependentTags);

			// A match means every Block 4 tag was claimed by the definition, either as a filled
			// wrapper or as a dependent tag; the structure is then valid when the walk found no
			// empty mandatory tag.
			if (tagsList.Count + dependentTags.Count == this.Block4.Tags.Count)
			{
				return parseError.Count == errorCountBefore;
			}

			// Finds the first position where the i-th filled wrapper's short tag name differs from
			// the i-th parsed tag. For example, if filled wrappers give 20 and 23B but the tags
			// are 20, 23B and 32A, then at i = 2 tagName stays empty and the "mandatory tag
			// missing" text is added. When no position differs, the error holds only the leading
			// sentence.
			int i = 0;
			StringBuilder sbError = new StringBuilder(String.Format("Message {0} has wrong format in Block 4. ", Block2.MessageType));
			for(; i < Block4.Tags.Count; i++)
			{
				string tagName = string.Empty;
				if (i < tagsList.Count)
				{
					if(tagsList[i].Definition is SwiftTagDefinition)
					{
						tagName = ((SwiftTagDefinition)tagsList[i].Definition).TagShortName;
					}
				}

				SwiftTag parsedTag = Block4.Tags[i];
				if (tagName != parsedTag.Name)
				{
					sbError.Append("Tag \":");
					sbError.Append(parsedTag.Name);
					sbError.Append(":");
					sbError.Append(parsedTag.Value);
					sbError.Append("\" not found in the definition. ");

					if (tagName == string.Empty)
					{
						sbError.Append("Some mandatory tag may be missing prior to this tag.");
					}
					else
					{
						sbError.Append("Tag " + tagName + " found instead.");
					}
					break;
				}
			}

			// Inserting at the saved count puts the format error ahead of any empty-value errors
			// the walk added.
			parseError.Insert(errorCountBefore, new ValidationError(ValidationErrorType.UsupportedBlockFormat, sbError.ToString()));
			return false;
		}

		public virtual bool Validate()
		{
			return this.Validate(new List<ValidationError>());
		}

		/// <summary>
		/// errorList is used without a null check, so callers must pass a list; Validate() passes
		/// a new empty one.
		/// </summary>
		public virtual bool Validate(List<ValidationError> errorList)
		{
			// Each block is validated even after an earlier one fails, so errorList collects every
			// problem in one pass. Blocks 1, 2 and 4 are required, while a missing Block 3 or
			// Block 5 is not an error.
			bool result = true;

			if (Block1 != null)
				result = SetResult(result, Block1.Validate(errorList));
			else
			{
				result = false;
				errorList.Add(new ValidationError(ValidationErrorType.MissingBlock1, "Block 1 is empty."));
			}

			if (Block2 != null)
				result = SetResult(result, Block2.Validate(errorList));
			else
			{
				result = false;
				errorList.Add(new ValidationError(ValidationErrorType.MissingBlock2, "Block 2 is empty."));
			}

			if (Block3 != null)
				result = SetResult(result, Block3.Validate(errorList));

			if (Block4 != null)
				result = SetResult(result, Block4.Validate(errorList));
			else
			{
				result = false;
				errorList.Add(new ValidationError(ValidationErrorType.MissingBlock4, "Block 4 is empty."));
			}

			if (Block5 != null)
				result = SetResult(result, Block5.Validate(errorList));

			// UserBlocks is iterated directly, so it must not be null here; the field starts as an
			// empty list and ClearBlocks resets it to one.
			foreach (SwiftBlockUser userBlock in UserBlocks)
				result = SetResult(result, userBlock.Validate(errorList));

			return result;
		}

		/// <summary>
		/// Acts as a logical AND that ignores nothing: true with false gives false, false with true
		/// stays false. Both results are computed before the call, so each block's Validate always
		/// runs.
		/// </summary>
		private bool SetResult(bool oldResult, bool newResult)
		{
			if (oldResult)
				return newResult;

			return oldResult;
		}

		/// <summary>
		/// Recurses over the definition tree and returns every tag wrapper that holds a value, in
		/// definition order. Along the way it adds wrappers exposing a Tags array to dependentTags
		/// and records empty mandatory values in parseError. Definition kinds other than the four
		/// handled here are skipped.
		/// </summary>
		internal List<SwiftTagWrapper> FindTagsByElement(List<SwiftDefinitionElement> elementsDefinition, SwiftElement element, List<ValidationError> parseError, List<SwiftTag> dependentTags)
		{
			List<SwiftTagWrapper> tagsFilled = new List<SwiftTagWrapper>();

			foreach(SwiftDefinitionElement elementDefinition in elementsDefinition)
			{
				if(elementDefinition is SwiftTagDefinition)
				{
					// The definition element's Name must match a public property on the element's
					// runtime type, or later calls fail on a null PropertyInfo.
					PropertyInfo definitionProperty = element.GetType().GetProperty(elementDefinition.Name);
					SwiftTagWrapper tagWrapper = null;
					SwiftTagWrapper[] tagWrapperMultiple = null;
					// The Multiple flag decides whether the property is read as a single wrapper
					// or as an array of wrappers.
					if (((SwiftTagDefinition)elementDefinition).Multiple)
					{
						tagWrapperMultiple = (SwiftTagWrapper[])definitionProperty.GetValue(element, null);
					}
					else
					{
						tagWrapper = (SwiftTagWrapper)definitionProperty.GetValue(element, null);
					}
									
					if (tagWrapper != null)
					{					
						// A wrapper with a Tags property stands for tags whose values are checked
						// elsewhere. Its tags are only counted as claimed, with no empty-value
						// check.
						PropertyInfo valueInfo = tagWrapper.GetType().GetProperty("Tags");
						if (valueInfo != null)
						{
							SwiftTag[] tags = (SwiftTag[])valueInfo.GetValue(tagWrapper, null);
							dependentTags.AddRange(tags);
							continue;
						}

						valueInfo= tagWrapper.GetType().GetProperty("Value");
						string value = (string)valueInfo.GetValue(tagWrapper, null);
						// A null Value means the tag is absent. It is an error only for a
						// mandatory tag that cannot be empty and is not an alternative inside a
						// choice, where another option may be present.
						if (value == null)
						{
							if (elementDefinition.Mandatory && !elementDefinition.MandatoryButCanBeEmpty && !(elementDefinition.Parent is SwiftTagChoiceDefinition))
								parseError.Add(new ValidationError(ValidationErrorType.UnsupportedValue, String.Format("Mandatory value in tag '{0}' cannot be empty.", ((SwiftTagDefinition)elementDefinition).TagName)));
							continue;
						}

						// An empty string counts as present, so it is added as filled, yet it
						// still fails a mandatory tag that cannot be empty.
						tagsFilled.Add(tagWrapper);
						if (value == string.Empty && elementDefinition.Mandatory && !elementDefinition.MandatoryButCanBeEmpty)
							parseError.Add(new ValidationError(ValidationErrorType.UnsupportedValue, String.Format("Mandatory value in tag '{0}' cannot be empty.", ((SwiftTagDefinition)elementDefinition).TagName)));
						continue;
					}
                    
					// Each array entry is judged like a single wrapper. The Tags-array form is not
					// looked for in this branch.
					if (tagWrapperMultiple != null)
					{
						foreach(SwiftTagWrapper tagMultiple in tagWrapperMultiple)
						{
							PropertyInfo valueInfo = tagMultiple.GetType().GetProperty("Value");
							string value = (string)valueInfo.GetValue(tagMultiple, null);
							if (value == null)
							{
								if (elementDefinition.Mandatory && !elementDefinition.MandatoryButCanBeEmpty && !(elementDefinition.Parent is SwiftTagChoiceDefinition))
									parseError.Add(new ValidationError(ValidationErrorType.UnsupportedValue, String.Format("Mandatory value in tag '{0}' cannot be empty.", ((SwiftTagDefinition)elementDefinition).TagName)));
								continue;
							}

							tagsFilled.Add(tagMultiple);
							if (value == string.Empty && !elementDefinition.MandatoryButCanBeEmpty && elementDefinition.Mandatory)
								parseError.Add(new ValidationError(ValidationErrorType.UnsupportedValue, String.Format("Mandatory value in tag '{0}' cannot be empty.", ((SwiftTagDefinition)elementDefinition).TagName)));
						}
						continue;
					}

					// Reached when the property yields neither a wrapper nor an array, so a
					// missing tag property value is treated as an error for every tag definition,
					// whether mandatory or not.
					throw new Exception();
				}
                
				// A nested message definition adds no level of its own: its children are read from
				// the same element.
				if (elementDefinition is SwiftMessageDefinition)
				{
					tagsFilled.AddRange(FindTagsByElement(elementDefinition.Elements, element, parseError, dependentTags));
					continue;
				}

				// Sequences descend a level, and their inner definitions are resolved against the
				// sequence instance's properties instead of the message's.
				if (elementDefinition is SwiftTagSequenceDefinition)
				{
					PropertyInfo definitionProperty = element.GetType().GetProperty(elementDefinition.Name);
					SwiftTagSequence[] tagSequenceMultiple = null;
					SwiftTagSequence tagSequence = null;
					if (((SwiftTagSequenceDefinition)elementDefinition).Multiple)
					{
						tagSequenceMultiple = (SwiftTagSequence[])definitionProperty.GetValue(element, null);
					}
					else
					{
						tagSequence = (SwiftTagSequence)definitionProperty.GetValue(element, null);
					}
					if (tagSequenceMultiple != null)
					{
						foreach(SwiftTagSequence tagMultiple in tagSequenceMultiple)
						{
							tagsFilled.AddRange(FindTagsByElement(elementDefinition.Elements, tagMultiple, parseError, dependentTags));
						}
						continue;
					}

					if (tagSequence != null)
					{
						tagsFilled.AddRange(FindTagsByElement(elementDefinition.Elements, tagSequence, parseError, dependentTags));
						continue;
					}

					// An absent optional sequence is skipped; an absent mandatory one falls
					// through to the exception.
					if (!elementDefinition.Mandatory)
						continue;
                    
					throw new Exception();
				}

				// Every alternative of a choice is examined. Absent ones yield nothing because of
				// the null-value rule above.
				if (elementDefinition is SwiftTagChoiceDefinition)
				{
					tagsFilled.AddRange(FindTagsByElement(elementDefinition.Elements, element, parseError, dependentTags));
					continue;
				}
			}

			return tagsFilled;
		}

		public SwiftTag GetTagByName(string tagName)
		{
			return this.Block4.GetTagByName(tagName);
		}

		public SwiftTag GetTagByNumber(int tagNumber)
		{
			return this.Block4.GetTagByNumber(tagNumber);
		}

		#endregion

		#region FrameWork Definitions

		/// <summary>
		/// Returns a fresh empty definition each call in this class, so Definition never caches;
		/// subclasses supply their real definition by overriding.
		/// </summary>
		internal virtual SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return new SwiftMessageDefinition();
		}

		protected virtual string GetSwiftMessageXMLDefinition()
		{
			return string.Empty;
		}

		private static object _DefinitionLock = new object();

		/// <summary>
		/// Each read calls GetSwiftMessageDefinition again.
		/// </summary>
		internal override SwiftDefinitionElement Definition
		{
			get 
			{
				return this.GetSwiftMessageDefinition();
			}
		}

		#endregion

		#region Block Manipulation

		/// <summary>
		/// Adds a block to its proper position
		/// </summary>
		public virtual void AddBlock(SwiftBlockBase swiftBlock)
		{
			// User blocks are sent to the ordered user list; the other block kinds are placed by
			// BlockNumber, replacing any block already in that slot.
			if (swiftBlock == null)
				return;

			// Don't use Block.BlockType because user specified block use the base 
			// SwiftBlockXML with no overrides, so they are allways considered parsed blocks.
			if (swiftBlock is SwiftBlockUser)
			{
				this.AddUserBlock((SwiftBlockUser)swiftBlock);
			}
			else
			{
				// Only numbers 1 to 5 are accepted, and anything else throws before any slot
				// changes.
				int blockNumber = swiftBlock.BlockNumber;
				if (blockNumber < 1 || blockNumber > 5)
					throw new Exception("SwiftBlock.BlockNumber int did not return an int between 1-5");

				switch (blockNumber)
				{
					case 1 :
						// The "as" cast stores null when the object's type does not match its
						// number, so a block reporting 1 that is not a SwiftBlock1 clears Block1.
						Block1 = swiftBlock as SwiftBlock1;
						break;

					case 2 :
						Block2 = swiftBlock as SwiftBlock2;
						break;

					case 3 :
						Block3 = swiftBlock as SwiftBlock3;
						break;

					case 4 :
						Block4 = swiftBlock as SwiftBlock4;
						break;

					case 5 :
						Block5 = swiftBlock as SwiftBlock5;
						break;
				}
			}
		}

		/// <summary>
		/// Adds a block to its proper position
		/// </summary>
		public virtual void AddUserBlock(SwiftBlockUser userBlock)
		{			
			// An invalid name throws before the list is touched.
			if (!userBlock.IsValidName())
				throw new Exception("Invalid Name for User Defined Blocks (" + userBlock.Name + ")");
		
			if (this.UserBlocks == null)
				this.UserBlocks = new List<SwiftBlockUser>();

			// When a block with the same name already exists, the new one is inserted in front of
			// it rather than replacing it. Name lookups then find the newer block first.
			int pos = GetUserBlockPosition(userBlock.Name);
			if (pos != -1)
			{
				this.UserBlocks.Insert(pos, userBlock);
			}
			else
			{
				this.UserBlocks.Add(userBlock);
			}
		}

		/// <summary>
		/// Remove all blocks.
		/// </summary>
		public virtual void ClearBlocks()
		{
			this.Block1 = null;
			this.Block2 = null;
			this.Block3 = null;
			this.Block4 = null;
			this.Block5 = null;

			// An empty list rather than null keeps Validate, ToXml and the UserBlocks loops
			// working after clearing.
			this.UserBlocks = new List<SwiftBlockUser>();
		}

		public virtual int FragmentCount
		{
			get
			{
				// Yields 0 when tags 202 and 203 are not both present or Block 4 is missing. It
				// throws only when tag 203 holds something that is not an integer.
				if (!this.IsFragment)
					return 0;

				if (this.Block4 == null)
					return 0;

				// IsFragment has already confirmed this value is non-null, so a failing parse
				// means non-numeric text such as "3A".
				string value = this.Block4.GetTagValue("203");
				try
				{
					return int.Parse(value);
				}
				catch
				{
					throw new Exception("Value of the Tag '203' is not a number.");
				}
			}
		}

		public virtual int FragmentNumber
		{
			get
			{
				if (!this.IsFragment)
					return 0;

				if (this.Block4 == null)
					return 0;

				// Same rules as FragmentCount, but it reads tag 202.
				string value = this.Block4.GetTagValue("202");
				try
				{
					return int.Parse(value);
				}
				catch
				{
					throw new Exception("Value of the Tag '202' is not a number.");
				}
			}
		}

		/// <summary>
		/// Returns a Block specified by blockNumber (1-5)
		/// </summary>
		public virtual SwiftBlockBase GetBlock(int blockNumber)
		{
			// Only slots 1 to 5 are accepted. A valid number for an empty slot returns null rather
			// than throwing.
			if (blockNumber < 1 || blockNumber > 5)
				throw new Exception("block index must be 1-5 (was " + blockNumber + ")");

			switch (blockNumber)
			{
				case 1 :
					return this.Block1;

				case 2 :
					return this.Block2;

				case 3 :
					return this.Block3;

				case 4 :
					return this.Block4;

				case 5 :
					return this.Block5;
			}

			return null;
		}

		/// <summary>
		/// Returns the number of blocks found in a SWIFT message including user blocks.
		/// </summary>
		public virtual int GetBlockCount()
		{
			return this.GetBlockCount(true);
		}

		/// <summary>
		/// Returns the number of blocks found in a SWIFT message, include or exclude user blocks optionally
		/// </summary>
		/// <param name="includeUserBlocks">
		/// True = include user blocks in the return value
		/// False = exclude user blocks from the return value
		/// </param>
		public virtual int GetBlockCount(bool includeUserBlocks)
		{
			// A standard block counts only if it is present and not empty. User blocks are counted
			// by list length regardless of content. For example, non-empty Blocks 1, 2 and 4, an
			// empty Block 3 and two user blocks give 3 without and 5 with user blocks.
			int count = 0;
			if (this.Block1 != null)
				if (!this.Block1.IsEmpty) count++;

			if (this.Block2 != null)
				if (!this.Block2.IsEmpty) count++;

			if (this.Block3 != null)
				if (!this.Block3.IsEmpty) count++;

			if (this.Block4 != null)
				if (!this.Block4.IsEmpty) count++;

			if (this.Block5 != null)
				if (!this.Block5.IsEmpty) count++;

			if (includeUserBlocks)
				if (this._UserBlocks != null)
					count += UserBlocks.Count;

			return count;
		}

		/// <summary>
		/// Get user block by block number
		/// </summary>
		public virtual SwiftBlockUser GetUserBlock(int blockNumber)
		{
			// The number is turned into its decimal text, so 103 looks up the user block named
			// "103".
			return this.GetUserBlock(blockNumber.ToString());
		}

		/// <summary>
		/// Get user block by block name
		/// </summary>
		public virtual SwiftBlockUser GetUserBlock(string blockName)
		{			
			int pos = this.GetUserBlockPosition(blockName);
			if(pos != -1)
				return (_UserBlocks[pos]);
			else
				return null;
		}

		public virtual int GetUserBlockPosition(string blockName)
		{
			// Returns -1 for a null or empty name or a missing list. Otherwise it returns the
			// index of the first block with that exact name, skipping null entries.
			if (blockName != null && blockName != "" && _UserBlocks != null)
			{
				for (int i = 0; i < _UserBlocks.Count; i++)
				{
					SwiftBlockUser block = _UserBlocks[i];
					if (block != null && block.Name == blockName)
						return i;
				}
			}
			return -1;
		}

		#endregion

		#region FrameWork Internal

		private void InitBlocks()
		{
			// Does nothing unless the readonly _InitBlocks flag was set to true in the constructor
			// that calls it.
			if (this._InitBlocks)
			{
				SwiftBlock1 Block1 = new SwiftBlock1(this, "F", "01", "            ", "0000", "000000");
				this.AddBlock(Block1);

				string messageType = "";
				// The message type is taken from characters 3 to 5 of the definition name, so a
				// name such as "MT103" gives "103"; shorter or missing names leave it empty.
				SwiftMessageDefinition msgDef = this.Definition as SwiftMessageDefinition;
				if (msgDef != null && msgDef.Name != null && msgDef.Name.Length >= 5)
					messageType = msgDef.Name.Substring(2, 3);

				SwiftBlock2Input Block2 = new SwiftBlock2Input(this, messageType, "        XXXX", "N", "", "");
				this.AddBlock(Block2);

				SwiftBlock3 Block3 = new SwiftBlock3(this);
				this.AddBlock(Block3);

				SwiftBlock4 Block4 = new SwiftBlock4(this);
				this.AddBlock(Block4);

				SwiftBlock5 Block5 = new SwiftBlock5(this);
				this.AddBlock(Block5);

				// Replaces any user blocks with an empty list, so the message starts with five
				// standard blocks and no user blocks.
				UserBlocks = new List<SwiftBlockUser>();
			}
		}

		/// <summary>
		/// Remove a user block
		/// </summary>
		public virtual void RemoveUserBlock(int blockNumber)
		{
			// The number is validated as a name before the text-based overload validates it again.
			if (!SwiftBlockUser.IsValidName(blockNumber))
				throw new Exception("Invalid Name for User Defined Blocks (" + blockNumber.ToString() + ")");

			this.RemoveUserBlock(blockNumber.ToString());
		}

		/// <summary>
		/// Remove a user block
		/// </summary>
		public virtual void RemoveUserBlock(string blockName)
		{
			if (!SwiftBlockUser.IsValidName(blockName))
				throw new Exception("Invalid Name for User Defined Blocks (" + blockName + ")");
			
			// A valid name that is not present is ignored silently, and only the first block with
			// that name is removed.
			int pos = GetUserBlockPosition(blockName);
			if(pos != -1)
				UserBlocks.RemoveAt(pos);
        }

		/// <summary>
		/// These members only forward to UnparsedTexts, which must not be null even though
		/// UnparsedTextsSize allows for it.
		/// </summary>
		internal virtual void UnparsedTextAddText(SwiftMessage message)
		{
			UnparsedTexts.AddText(message);
		}

		internal virtual void UnparsedTextAddText(string text)
		{
			UnparsedTexts.AddText(text);
		}

		internal virtual SwiftMessage UnparsedTextGetAsMessage(int index)
		{
			return UnparsedTexts.GetTextAsMessage(index);
		}

		internal virtual string UnparsedTextGetText(int index)
		{
			return UnparsedTexts.GetText(index);
		}

		internal virtual bool UnparsedTextIsMessage(int index)
		{
			return UnparsedTexts.IsMessage(index);
		}

		#region Visitor

		internal virtual void Visit(FINWriterVisitor visitor)
		{
			// Visits in a fixed order: Blocks 1 to 5, then user blocks in list order, each wrapped
			// in its start and end calls. Blocks 1 and 2 are passed as one value each, while the
			// other blocks are passed tag by tag.
			visitor.StartMessage(this);

			SwiftBlock1 block1 = this.Block1;
			if (block1 != null)
			{
				visitor.StartBlock1(block1);
				visitor.Value(block1, block1.GetValue());
				visitor.EndBlock1(block1);
			}
			
			SwiftBlock2 Block2 = this.Block2;
			if (Block2 != null)
			{
				visitor.StartBlock2(Block2);
				visitor.Value(Block2, Block2.GetValue());
				visitor.EndBlock2(Block2);
			}
			
			SwiftBlock3 Block3 = this.Block3;
			if (Block3 != null)
			{
				visitor.StartBlock3(Block3);
				// The local's static type is SwiftBlock3, so overload resolution picks the
				// SwiftBlock3 overload, not the obsolete SwiftBlockBase one.
				Visit(Block3, visitor);
				visitor.EndBlock3(Block3);
			}
			
			SwiftBlock4 Block4 = this.Block4;
			if (Block4 != null)
			{
				visitor.StartBlock4(Block4);
				Visit(Block4, visitor);
				visitor.EndBlock4(Block4);
			}

			SwiftBlock5 Block5 = this.Block5;
			if (Block5 != null)
			{
				visitor.StartBlock5(Block5);
				Visit(Block5, visitor);
				visitor.EndBlock5(Block5);
			}

			if (this._UserBlocks != null)
			{
				// Null entries in the user list are skipped without any visitor calls.
				for (int i= 0; i < UserBlocks.Count; i++)
				{
					SwiftBlockUser userBlock = UserBlocks[i];
					if (userBlock != null)
					{
						visitor.StartBlockUser(userBlock);
						Visit(userBlock, visitor);
						visitor.EndBlockUser(userBlock);
					}
				}
			}
			visitor.EndMessage(this);
		}

		#region Visitor Obsolete
		[Obsolete]
		internal virtual void Visit(SwiftBlockBase block, FINWriterVisitor visitor)
		{
			if (block is SwiftBlock3)
				this.Visit((SwiftBlock3)block, visitor);
			if (block is SwiftBlock4)
				this.Visit((SwiftBlock4)block, visitor);
			if (block is SwiftBlock5)
				this.Visit((SwiftBlock5)block, visitor);
			if (block is SwiftBlockUser)
				this.Visit((SwiftBlockUser)block, visitor);
		}
		#endregion

		/// <summary>
		/// Tags are handed to the visitor in stored order; the same holds for the Block 4, Block 5
		/// and user-block overloads below.
		/// </summary>
		internal virtual void Visit(SwiftBlock3 block, FINWriterVisitor visitor)
		{
			foreach (SwiftTag tag in block.Tags)
				visitor.Tag(block, tag);
		}

		internal virtual void Visit(SwiftBlock4 block, FINWriterVisitor visitor)
		{
			foreach (SwiftTag tag in block.Tags)
				visitor.Tag(block, tag);
		}

		internal virtual void Visit(SwiftBlock5 block, FINWriterVisitor visitor)
		{
			foreach (SwiftTag tag in block.Tags)
				visitor.Tag(block, tag);
		}

		internal virtual void Visit(SwiftBlockUser block, FINWriterVisitor visitor)
		{
			foreach (SwiftTag tag in block.Tags)
				visitor.Tag(block, tag);
		}

		#endregion

		#endregion

		#region Properties

		public virtual long Id
		{
			get 
			{
                    return _Id;
			}
			set 
			{
                    _Id = value;
			}
		}
		private long _Id;

		internal string Content
		{
			get 
			{
				return this._Content;
			}
			set 
			{
				this._Content = value;
			}
		}
		private string _Content;

		/// <summary>
		/// Returns the swift message's MessageType. Block2 has to exist to return the message type correctly.
		/// In case null Block2 the value returned is always string.Empty.
		/// </summary>
		public virtual string MessageType
		{
			// Input and output Block 2 subtypes both supply a type. Any other Block 2 subtype,
			// like a missing Block 2, gives an empty string.
			get
			{
				SwiftBlock2 Block2 = this.Block2;
				if (Block2 != null)
				{
					if (Block2 is SwiftBlock2Input)
					{
						return ((SwiftBlock2Input)Block2).MessageType;
					}
					if (Block2 is SwiftBlock2Output)
					{
						return ((SwiftBlock2Output)Block2).MessageType;
					}
				}
				return string.Empty;
			}
		}

		internal virtual UnparsedTextList UnparsedTexts
		{
			get
			{
				return this._UnparsedTexts;
			}
			set
			{
				this._UnparsedTexts = value;
			}
		}
		private UnparsedTextList _UnparsedTexts = new UnparsedTextList();

		/// <summary>
		/// Reports 0 when the list has been set to null, instead of throwing.
		/// </summary>
		internal virtual int UnparsedTextsSize
		{
			get
			{
				if (this._UnparsedTexts == null)
					return 0;
				return this._UnparsedTexts.Size;
			}
		}

		/// <summary>
		/// List of all user blocks that are included within this swift message
		/// </summary>
		public virtual List<SwiftBlockUser> UserBlocks
		{
			// The setter accepts null, but GetBlockCount, GetUserBlockPosition and Visit check for
			// null while Validate and ToXml do not.
			get 
			{
                    return this._UserBlocks;
			}
			set 
			{
                    this._UserBlocks = value;
			}
		}
		private List<SwiftBlockUser> _UserBlocks = new List<SwiftBlockUser>();

		/// <summary>
		/// Determines if the swift message is a fragment of a swift message. 
		/// Based on the presence of tags 202 and 203 in block 4
		/// </summary>
		public virtual bool IsFragment
		{
			// Only the presence of both tag values is tested. Their content is parsed later by
			// FragmentCount and FragmentNumber.
			get
			{
				SwiftBlock4 Block4 = this.Block4;
				if (Block4 != null)
				{
					string value202 = Block4.GetTagValue("202");
					string value203 = Block4.GetTagValue("203");
					if (value202 != null && value203 != null)
						return true;
					else
						return false;
				}
				else
				{
					return false;
				}
			}
		}

		public virtual bool IsLastFragment
		{
			get
			{
				if (this.IsFragment)
				{
					try
					{
						// Parse failures are absorbed, so non-numeric tags make this false rather
						// than throwing. For example, 202 = "3" and 203 = "3" give true, and 202 =
						// "2" gives false.
						int fragmentCount = this.FragmentCount;
						int fragmentNumber = this.FragmentNumber;
						return (fragmentCount == fragmentNumber);
					}
					catch 
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Content visibility makes designer serialisation write the block's members instead of a
		/// reference to it; the same applies to the other block properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(true)]
		public SwiftBlock1 Block1
		{
			get 
			{
				return _Block1;
			}
			set 
			{
				_Block1 = value;
			}
		}
		private SwiftBlock1 _Block1;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(true)]
		public SwiftBlock2 Block2
		{
			get 
			{
				return _Block2;
			}
			set 
			{
				_Block2 = value;
			}
		}
		private SwiftBlock2 _Block2;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(true)]
		public SwiftBlock3 Block3
		{
			get 
			{
				return _Block3;
			}
			set 
			{
				_Block3 = value;
			}
		}
		private SwiftBlock3 _Block3;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(true)]
		public SwiftBlock4 Block4
		{
			get 
			{
				return _Block4;
			}
			set 
			{
				_Block4 = value;
			}
		}
		private SwiftBlock4 _Block4;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(true)]
		public SwiftBlock5 Block5
		{
			get 
			{
				return _Block5;
			}
			set 
			{
				_Block5 = value;
			}
		}
		private SwiftBlock5 _Block5;

		/// <summary>
		/// Readonly, so it can be set only in a constructor, and InitBlocks reads it.
		/// </summary>
		private readonly bool _InitBlocks = false;


		#region XML Output

		public string ToXml()
		{
			return this.ToXml(SwiftMessageExportType.Structured);
		}

		public string ToXmlRaw()
		{
			return this.ToXml(SwiftMessageExportType.Raw);
		}

		public string ToXml(SwiftMessageExportType exportType)
		{
			// Raw export writes whatever Block 4 holds and needs no definition, so it skips the
			// conversion to a typed message.
			if (exportType != SwiftMessageExportType.Raw)
			{
				if (this.GetType() == typeof(SwiftMessage))
				{
                        // if we have a generic SwiftMessage, try to create a proper message
                        SwiftMessage msg = Messages.SwiftMessageFactory.CreateMessage(this);
                        // A factory result of a subclass type makes the recursive call below take
                        // the subclass path, so the recursion ends after one level.
                        if (msg.GetType() == typeof(SwiftMessage))
                            throw new InvalidOperationException("Message cannot be serialized: unknown message type");
                        return msg.ToXml(exportType);
				}
			}

			XmlDocument doc = new XmlDocument();

			// Block 2 must supply a message type here; an empty one makes Substring throw
			// ArgumentOutOfRangeException.
			string category = MessageType.Substring(0, 1);
			// System message types such as "S21" belong to category 0, as XmlParser reads them.
			if (category == "S")
				category = "0";

			StringBuilder sb = new StringBuilder();
			// The namespace is a base address plus category and type. For example, type "103" adds
			// "1/MT103", and the root element is named SWIFT_CATEGORY1_MT103_Interchange.
			if (exportType == SwiftMessageExportType.Biztalk)
				sb.Append("http://schemas.microsoft.com/BizTalk/Solutions/FinancialServices/SWIFT/Category");
			else
				sb.Append("http://mtschemas.example/Category");
			sb.Append(category);
			sb.Append("/MT");
			sb.Append(MessageType);

			StringBuilder sb2 = new StringBuilder();
			sb2.Append("SWIFT_CATEGORY");
			sb2.Append(category);
			sb2.Append("_MT");
			sb2.Append(MessageType);
			sb2.Append("_Interchange");

			XmlNode nodeRoot = doc.CreateElement("ns0", sb2.ToString(), sb.ToString());
			doc.AppendChild(nodeRoot);

			// The header node holds Blocks 1 to 3 in number order, while Block 4, Block 5 and user
			// blocks go directly under the root.
			XmlNode rootHeader = doc.CreateElement("SWIFTHeader");
			nodeRoot.AppendChild(rootHeader);

			// Write block 1
			if (this.Block1 != null)
			{
				rootHeader.AppendChild(this.Block1.ToXml(doc));
			}
			// Write block 2
			if (this.Block2 != null)
			{
				rootHeader.AppendChild(this.Block2.ToXml(doc));
			}
			// Write block 3
			if (this.Block3!= null)
			{
				rootHeader.AppendChild(this.Block3.ToXml(doc));
			}

			if (this.Block4 != null)
			{
				// Structured output puts Block 4 inside a SWIFT_CATEGORY{n}_MT{type} wrapper whose
				// children follow the definition tree rather than the tag list.
				if (exportType != SwiftMessageExportType.Raw)
				{
					sb2 = new StringBuilder();
					sb2.Append("SWIFT_CATEGORY");
					sb2.Append(category);
					sb2.Append("_MT");
					sb2.Append(MessageType);
					XmlNode nodeWrapper = doc.CreateElement(sb2.ToString());
					nodeRoot.AppendChild(nodeWrapper);
					// This reads the definition directly, which only a subclass can fill, so the
					// generic class is redirected above.
					SwiftMessageDefinition msgDef = GetSwiftMessageDefinition();

					// usedTags serves as the cursor: its count is the index of the next Block 4
					// tag waiting to be matched.
					List<SwiftTag> usedTags = new List<SwiftTag>();
					foreach(SwiftDefinitionElement elementDefinition in msgDef.Elements)
						ElementToXml(doc, nodeWrapper, this, elementDefinition, usedTags);

					// Any tag the walk did not consume, such as one out of definition order, makes
					// the whole export fail instead of being dropped.
					StringBuilder sbError = new StringBuilder();
					foreach(SwiftTag tag in this.Block4.Tags)
					{
						if (!usedTags.Contains(tag))
						{
							sbError.Append("Tag ");
							sbError.Append(tag.Name);
							sbError.Append(" cannot be serialized. ");
						}
					}
					if (sbError.Length > 0)
						throw new InvalidOperationException("Message cannot be serialized due to invalid structure, not following the MT" + this.MessageType + " definition: " + sbError.ToString());
				}
				else
				{
					// Raw mode hands the whole block to its own XML writer with no structural
					// check.
					nodeRoot.AppendChild(this.Block4.ToXml(doc));
				}
			}

			// Write block 5
			if (this.Block5 != null)
			{
				nodeRoot.AppendChild(this.Block5.ToXml(doc));
			}

			// Write block user message
			foreach(SwiftBlockUser userBlock in this.UserBlocks)
			{
				// User blocks are written in list order after Block 5, followed by an empty
				// trailer node.
				nodeRoot.AppendChild(userBlock.ToXml(doc));
			}

			XmlNode rootTrailer = doc.CreateElement("SWIFTTrailer");
			nodeRoot.AppendChild(rootTrailer);

			return doc.InnerXml;
		}

		/// <summary>
		/// Writes the XML for one definition element while consuming Block 4 tags strictly in their
		/// parsed order. A tag is written only when it is the next unused one and fits the current
		/// definition, and it is never looked up elsewhere.
		/// </summary>
		private void ElementToXml(XmlDocument doc, XmlNode xmlParent, SwiftElement parentInstance, SwiftDefinitionElement elementDefinition, List<SwiftTag> usedTags)
		{
			if (elementDefinition is SwiftTagChoiceDefinition)
			{
				// A choice tries every alternative once per pass. A repeatable choice keeps making
				// passes as long as the last pass consumed at least one tag.
				bool processRepeat = false;

				do
				{
					int count = usedTags.Count;
					foreach(SwiftDefinitionElement innerElementDefinition in elementDefinition.Elements)
						this.ElementToXml(doc, xmlParent, parentInstance, innerElementDefinition, usedTags);

					if (count < usedTags.Count)
					{
						processRepeat = true;
						count = usedTags.Count;
					}
					else
					{
						processRepeat = false;
					}

				} while (((SwiftTagChoiceDefinition)elementDefinition).Multiple & processRepeat);

				return;
			}

			if (elementDefinition is SwiftTagSequenceDefinition)
			{
				// Sequence occurrences are probed by index from 0. The loop stops at the first
				// index for which GetAllElementTags finds no tags, so a sequence that occurs twice
				// produces nodes for indexes 0 and 1 and stops at 2.
				int index = -1;
				int count;
				do
				{
					index++;
					SwiftTagSequence sequenceInstance = new SwiftTagSequence(parentInstance, index, (SwiftTagSequenceDefinition)elementDefinition);
					// An occurrence with no tags gets no XML node at all, which is how absent
					// optional sequences are left out.
					count = parentInstance.GetAllElementTags(sequenceInstance).Count;
					if (count > 0)
					{
						XmlElement sequenceNode = doc.CreateElement(elementDefinition.Name);
						xmlParent.AppendChild(sequenceNode);
						foreach(SwiftDefinitionElement innerElementDefinition in elementDefinition.Elements)
						{
							// Inside a sequence, a repeatable tag definition is retried while each
							// try consumes a tag. Nested choices and sequences are processed once
							// here and handle their own repetition.
							bool processRepeatSequneces = false;
							do
							{
								int useTagsCount = usedTags.Count;
								this.ElementToXml(doc, sequenceNode, sequenceInstance, innerElementDefinition, usedTags);
								if (!(innerElementDefinition is SwiftTagDefinition))
									break;
								if (useTagsCount < usedTags.Count)
								{
									processRepeatSequneces = true;
									useTagsCount = usedTags.Count;
								}
								else
								{
									processRepeatSequneces = false;
								}
							} while ((processRepeatSequneces) && ((SwiftTagDefinition)innerElementDefinition).Multiple);
						}
					}
				} while (count > 0);

				return;
			}

			// A copy container (e.g. the copied fields of a cancellation) holds every remaining
			// tag, each as a Tag_xxx child of its node.
			if (elementDefinition is SwiftTagDefinition && ((SwiftTagDefinition)elementDefinition).IsTagsCopyContainer)
			{
				// When no tags remain, the container node is not created.
				if (this.Block4.Tags.Count == usedTags.Count)
					return;

				XmlElement copyNode = doc.CreateElement(elementDefinition.Name);
				xmlParent.AppendChild(copyNode);
				// Takes every remaining tag in order, whatever its name, so nothing after this
				// point can fail the unused-tag check in ToXml.
				while (usedTags.Count < this.Block4.Tags.Count)
				{
					SwiftTag tag = this.Block4.Tags[usedTags.Count];
					usedTags.Add(tag);
					XmlElement tagNode = doc.CreateElement("Tag_" + tag.Name);
					copyNode.AppendChild(tagNode);
					tagNode.InnerText = tag.Value;
				}
				return;
			}

			if (elementDefinition is SwiftTagDefinition)
			{
				// Each pass tests only the single next unused tag. A repeatable definition loops
				// while tags keep matching, and a mismatch leaves the cursor unchanged for the
				// next definition.
				bool processRepeat = false;
				do 
				{
					processRepeat = false;
					if (this.Block4.Tags.Count != usedTags.Count)
					{
						SwiftTag tag = this.Block4.Tags[usedTags.Count];
						string definitionTagName = ((SwiftTagDefinition)elementDefinition).TagName.ToLower();

						// The definition's lower-cased TagName is compared against several
						// spellings of the tag name, for example ":20:", ":20::", ":20:/", ":20"
						// and the tag's Name5 form.
						List<string> targetPossibilities = new List<string>();
						targetPossibilities.Add(String.Format(":{0}:", tag.NameLower));
						targetPossibilities.Add(String.Format(":{0}::", tag.NameLower));
						targetPossibilities.Add(String.Format(":{0}:/", tag.NameLower));
						targetPossibilities.Add(String.Format(":{0}", tag.NameLower));
						targetPossibilities.Add(tag.Name5);

						// Tags 16R and 16S are matched by name and value together, so value "ABC "
						// on 16R must equal the definition name ":16r:abc". This lets each
						// block-start and block-end marker map to its own definition.
						if (targetPossibilities.Contains(":16r:") || targetPossibilities.Contains(":16s:"))
						{
							targetPossibilities.Clear();
							targetPossibilities.Add(String.Format(":{0}:{1}", tag.NameLower, tag.Value.Trim().ToLower()));
						}

						// A match consumes the tag and writes a node named after the definition,
						// holding the tag's raw value.
						if (targetPossibilities.Contains(definitionTagName))
						{
							usedTags.Add(tag);
							XmlElement tagNode = doc.CreateElement(elementDefinition.Name);
							xmlParent.AppendChild(tagNode);
							tagNode.InnerText = tag.Value;
							processRepeat = true;
						}
					}
				} while (((SwiftTagDefinition)elementDefinition).Multiple & processRepeat);
			}
		}
		#endregion

		#endregion
	}
}
