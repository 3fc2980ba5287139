using SWIFTFramework.Messages;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace SWIFTFramework
{
	// Parser of a SWIFT message in XML format
	class XmlParser
	{
		/// <summary>
		/// Every parse error message starts with this text, so callers can tell structure failures
		/// apart from other errors.
		/// </summary>
		private const string XML_ERR_MSG = "Invalid XML file structure.";

		// create SWIFT message from a string representing XML message
		public static SwiftMessage GetFromXml(string xml)
		{
			// XmlException is rethrown unchanged; any other failure is wrapped in
			// ApplicationException with the original as inner exception.
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(xml);
				// The root name must hold at least three underscores, because the type is cut out
				// from between the second and third one.
				if (doc.ChildNodes.Count == 0) throw new XmlException(XML_ERR_MSG);

				XmlNode root = doc.DocumentElement;											// root should be one of 
																							// SWIFT_CATEGORYx_MTyyy_Documents
																							// SWIFT_CATEGORYx_MTyyy_Interchange		(x is a number; yyy is 3-digit string)
																							// ns0:SWIFT_CATEGORYx_MTyyy_Envelope

				int delimiter1Index = root.Name.IndexOf('_');								// root name starts with "SWIFT_CATEGORYx_MTyyy_something"
				int delimiter2Index = -1;
				if (delimiter1Index >= 0)
					delimiter1Index = root.Name.IndexOf('_', delimiter1Index + 1);
				if (delimiter1Index >= 0)
					delimiter2Index = root.Name.IndexOf('_', delimiter1Index + 1);
				if (delimiter1Index < 0 || delimiter2Index < 0)
					throw new XmlException(XML_ERR_MSG + " Unexpected root node name.");

				// Takes the text after "_MT" up to the third underscore. For
				// "SWIFT_CATEGORY1_MT103_Interchange" the second underscore is at 15 and the third
				// at 21, so Substring(18, 3) gives "103".
				string messageType = root.Name.Substring(delimiter1Index + 3, delimiter2Index - delimiter1Index -3);

				StringBuilder sb = new StringBuilder();
				sb.Append("SWIFT_CATEGORY");
				// A type starting with "S" is put in category 0; otherwise the first character of
				// the type is the category digit.
				sb.Append(messageType.Substring(0, 1) == "S" ? "0" : messageType.Substring(0, 1));
				sb.Append("_MT");
				sb.Append(messageType);

				// Only the Interchange root is accepted here, compared case-insensitively after
				// dropping an "ns0:" prefix. The name built in sb, without the suffix, is also the
				// expected name of the text block node.
				if (root.Name.Replace("ns0:", "").ToUpper() != sb.ToString() + "_INTERCHANGE")
					throw new XmlException(XML_ERR_MSG + " Unexpected root node name.");

				// create correct instance of SwiftMessage Child class using SwiftMessageFactory
				SwiftMessage message = new SwiftMessage();
				// A temporary input header carrying only the message type lets the factory choose
				// the message subclass. It is cleared afterwards so that only a header read from
				// the XML stays on the message.
				message.Block2 = new SwiftBlock2Input(message, messageType, string.Empty, string.Empty, string.Empty, string.Empty);
				message = SwiftMessageFactory.CreateMessage(message);
				message.Block2 = null;

				// Header and trailer wrappers are opened one level down, so their blocks are added
				// the same way as top-level blocks. Blocks are added in document order.
				foreach (XmlNode node in root.ChildNodes)
				{
					// if node contains Header or Trailer node then step into, otherwise set node variable and create block
					if (node.Name == "SWIFTHeader" || node.Name == "SWIFTTrailer")
					{
						foreach (XmlNode childNode in node.ChildNodes)
						{
							SwiftBlockBase block = ParseBlock(childNode, message, sb.ToString());
							if (block != null) message.AddBlock(block);
						}

						// Tag 119 of block 3 refines the type (e.g. MT202COV), so the factory chooses
						// again once the header is read, before the text block is parsed.
						if (message.Block2 != null && message.Block3 != null && message.Block3.GetTagByName("119") != null)
							message = SwiftMessageFactory.CreateMessage(message);
					}
					else
					{
						SwiftBlockBase block = ParseBlock(node, message, sb.ToString());
						if (block != null) message.AddBlock(block);
					}
				}

				return message;
			}
			catch (XmlException) // passes there further
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new ApplicationException("Error parsing XML message.", ex);
			}
		}

		// parses a block -> return: object representing a block of a SWIFT message
		private static SwiftBlockBase ParseBlock(XmlNode blockNode, SwiftMessage message, string nameOfBlock4)
		{
			SwiftBlockBase returnValue = null;

			switch (blockNode.Name.ToUpper())
			{
				case "BASICHEADERBLOCK":
					returnValue = ParseBlock1(blockNode, message);
					break;
				// Header element names are matched case-insensitively, because the name is
				// upper-cased before the switch.
				case "APPLICATIONHEADERBLOCK_INPUT":		// nespravna dokumentácia: má byť SWIFT_CATEGORY_BLOCK2_INPUT
					returnValue = ParseBlock2Input(blockNode, message);
					break;
				case "APPLICATIONHEADERBLOCK_OUTPUT":		// nespravna dokumentácia: má byť SWIFT_CATEGORY_BLOCK2_OUTPUT
					returnValue = ParseBlock2Output(blockNode, message);
					break;
				// Generic "Block" nodes go to the overload that reads block 3, block 5 and user
				// blocks from a name attribute.
				case "BLOCK":
					returnValue = ParseBlock(blockNode, message);
					break;
				case "TEXTBLOCK":
					// A TextBlock node is skipped and adds no block; only a node named like the
					// category and type prefix becomes the text block.
					return null;
				default:
					if (blockNode.Name.ToUpper() == nameOfBlock4.ToUpper())
					{
						SwiftBlock4 block = new SwiftBlock4(message);
						SWIFTFramework.Definition.SwiftMessageDefinition msgDef = message.GetSwiftMessageDefinition();
						foreach (XmlNode node in blockNode.ChildNodes)
							block.AddTags(ParseBlock4Node(node, msgDef.Elements, true));
						returnValue = block;
						break;
					}
					else
						throw new XmlException(XML_ERR_MSG + " Unexpected block node: " + blockNode.Name);
			}

			return returnValue;
		}

		// parses a Block4 node -> return: array of tags (list is used because tags can contains SwiftDefinitionTagChoice)
		private static SwiftTag[] ParseBlock4Node(XmlNode elementNode, List<SWIFTFramework.Definition.SwiftDefinitionElement> validElements, bool mustBeFound)
		{
			List<SwiftTag> tagList = new List<SwiftTag>();
			bool found = false;

			foreach (SWIFTFramework.Definition.SwiftDefinitionElement element in validElements)
			{
				// A choice is searched recursively and does not stop the loop, so later
				// definitions are still compared after a choice matched.
				if (element is SWIFTFramework.Definition.SwiftTagChoiceDefinition)
				{
					// search for tags within SwiftTagChoiceDefinition
					SwiftTag[] tags = ParseBlock4Node(elementNode, element.Elements, false);
					if (tags.Length > 0)
					{
						found = true;
						tagList.AddRange(tags);
					}
				}
				else if (element.Name.ToUpper() == elementNode.Name.ToUpper())
				{
					// A copy container's children are the copied tags, each named Tag_xxx.
					if (element is SWIFTFramework.Definition.SwiftTagDefinition && ((SWIFTFramework.Definition.SwiftTagDefinition)element).IsTagsCopyContainer)
					{
						found = true;
						foreach (XmlNode copyNode in elementNode.ChildNodes)
							tagList.Add(new SwiftTag(copyNode.Name.Remove(0, 4), copyNode.InnerText));
					}
					else if (element is SWIFTFramework.Definition.SwiftTagDefinition)
					{
						found = true;

						SWIFTFramework.Definition.SwiftTagDefinition tagDefinition = (SWIFTFramework.Definition.SwiftTagDefinition)element;
						string tagName;
						int tagNameIndex;
						string tagValue;

						tagName = tagDefinition.TagName;
						// Leading colons and braces are removed and anything after the next colon is
						// cut off, so ":32A:" gives "32A" and "{203:" gives "203". An empty tag name would throw here.
						while (tagName[0] == ':' || tagName[0] == '{')
							tagName = tagName.Remove(0, 1);

						tagNameIndex = tagName.IndexOf(':');
						if (tagNameIndex >= 0)
							tagName = tagName.Substring(0, tagNameIndex);

						// Child nodes mean the value is assembled from subitems; otherwise the
						// element text is taken as it is.
						if (elementNode.HasChildNodes)													// normally with composed items like F, A, D
							tagValue = GetTagValueFromSubitems(elementNode, tagDefinition);
						else
							// not implemented: there isn't items child. all data are in one item.
							// swift dosn't deliver data that way. you can find this on the manual:
							// "In the SWIFTNet FIN InputMode those characters must be converted 
							// into simple decimal points before creating the XML-encapsulated message."
							// be your own judge
							tagValue = elementNode.InnerText;
						tagList.Add(new SwiftTag(tagName, tagValue));
					}
					else if (element is SWIFTFramework.Definition.SwiftTagSequenceDefinition)
					{
						found = true;
						foreach (XmlNode subNode in elementNode.ChildNodes)
							tagList.AddRange(ParseBlock4Node(subNode, element.Elements, true));
					}
					// Only the first definition with a matching name is used.
					break;
				}
			}

			if (!found && mustBeFound)
				throw new XmlException(XML_ERR_MSG + " Unexpected node in Block 4: " + elementNode.Name);

			return tagList.ToArray();
		}

		// get tag value from subitems in the XML node (f, d, a,...)

		private static string GetTagValueFromSubitems(XmlNode elementNode, SWIFTFramework.Definition.SwiftTagDefinition tagDefinition)
		{
			StringBuilder sb = new StringBuilder();
			int index = 0;
			string delimiter = "";

			foreach (XmlNode subNode in elementNode.ChildNodes)
			{
				SWIFTFramework.Definition.SwiftTagSubItemDefinition subItemDefinition = null;

				// find node definition (it searches just forward, because XML node order could be differs from original SWIFT format)
				while (tagDefinition.Elements.Count > index)
				{
					// Every element of a tag definition is assumed to be a subitem definition; any
					// other element type makes this cast throw.
					SWIFTFramework.Definition.SwiftTagSubItemDefinition currentDefinition = (SWIFTFramework.Definition.SwiftTagSubItemDefinition)tagDefinition.Elements[index];
					if (currentDefinition.Name == subNode.Name)
					{
						subItemDefinition = currentDefinition;
						break;
					}
					index++;
				}

				// The first subitem gets no delimiter; each one after it gets the tag's child
				// delimiter, if that is set.
				sb.Append(delimiter);

				// if no definition of the subitem was found then its data are appended as they are
				if (subItemDefinition == null)
					sb.Append(subNode.InnerText);
				else
					sb.Append(GetValueFromSubitem(subNode, subItemDefinition));

				// zapamatam si oddelovac pre dalsi podpolozka
				if (!string.IsNullOrEmpty(tagDefinition.ChildDelimiter))
					delimiter = tagDefinition.ChildDelimiter;
				
				index++;
			}

			return sb.ToString();
		}

		// get tag value from one subitem in one tag (q, c, n,...) (e.g. "CORRID" from "F:106[D:A:CORRID]")
		private static string GetValueFromSubitem(XmlNode elementNode, SWIFTFramework.Definition.SwiftTagSubItemDefinition itemDefinition)
		{
			StringBuilder sb = new StringBuilder();

			string delimiter = "";
			// With Prefix order the delimiter goes before every child; otherwise the first child
			// has none. For children "A" and "B" with delimiter "/": Prefix gives "/A/B", Postfix
			// gives "A/B/".
			if (itemDefinition.ChildOrder == SWIFTFramework.Definition.ChildOrder.Prefix)
				delimiter = itemDefinition.ChildDelimiter;

			foreach (XmlNode subNode in elementNode)
			{
				if (delimiter != null)
					sb.Append(delimiter);
				sb.Append(subNode.InnerText);
				delimiter = itemDefinition.ChildDelimiter;
			}

			// The trailing delimiter for Postfix order is added only when at least one character
			// was written, so an empty subitem stays empty.
			if (sb.Length > 0)
			{
				// append again the Delimiter
				if (itemDefinition.ChildOrder == SWIFTFramework.Definition.ChildOrder.Postfix)
				{
					if (itemDefinition.ChildDelimiter != null)
						sb.Append(itemDefinition.ChildDelimiter);
				}
			}

			return sb.ToString();
		}

		// parses Block1
		private static SwiftBlock1 ParseBlock1(XmlNode blockNode, SwiftMessage message)
		{
			string applicationIdentifier = string.Empty;
			string serviceIdentifier = string.Empty;
			string ltAddress = string.Empty;
			string sessionNumber = string.Empty;
			string sequenceNumber = string.Empty;

			// Fields missing from the XML stay as empty strings. Any unknown child node makes
			// parsing fail.
			foreach (XmlNode element in blockNode.ChildNodes)
			{
				switch (element.Name.ToUpper())
				{
					case "APPLICATIONIDENTIFIER":
						applicationIdentifier = element.InnerText;
						break;
					case "SERVICEIDENTIFIER":
						serviceIdentifier = element.InnerText;
						break;
					case "LTADDRESS":
						ltAddress = element.InnerText;
						break;
					case "SESSIONNUMBER":
						sessionNumber = element.InnerText;
						break;
					case "SEQUENCENUMBER":
						sequenceNumber = element.InnerText;
						break;
					default:
						throw new XmlException(XML_ERR_MSG + " Unexpected node in Block 1: " + element.Name);
				}
			}

			return new SwiftBlock1(message, applicationIdentifier, serviceIdentifier, ltAddress, sessionNumber, sequenceNumber);
		}

		// parses Block2Output
		private static SwiftBlock2Output ParseBlock2Output(XmlNode blockNode, SwiftMessage message)
		{
			string messageType = string.Empty;
			string inputTime = string.Empty;
			string inputDate = string.Empty;
			string inputLtAddress = string.Empty;
			string sessionNumber = string.Empty;
			string sequenceNumber = string.Empty;
			string receiversOutputDate = string.Empty;
			string receiversOutputTime = string.Empty;
			string messagePriority = string.Empty;

			foreach (XmlNode element in blockNode.ChildNodes)
			{
				switch (element.Name.ToUpper())
				{
					case "MESSAGETYPE":
						messageType = element.InnerText;
						break;
					case "INPUTTIME":
						inputTime = element.InnerText;
						break;
					case "MESSAGEINPUTREFERENCE":
						// Input date, address, session and sequence number are read from a nested
						// MessageInputReference element, not from direct children.
						foreach (XmlNode subelement in element.ChildNodes)
						{
							switch (subelement.Name.ToUpper())
							{
								case "INPUTDATE":
									inputDate = subelement.InnerText;
									break;
								case "LTADDRESS":
									inputLtAddress = subelement.InnerText;
									break;
								case "SESSIONNUMBER":
									sessionNumber = subelement.InnerText;
									break;
								case "SEQUENCENUMBER":
									sequenceNumber = subelement.InnerText;
									break;
								default:
									throw new XmlException(XML_ERR_MSG + " Unexpected node in Block 2: " + subelement.Name);
							}
						}
						break;
					case "RECEIVEROUTPUTDATE":
						receiversOutputDate = element.InnerText;
						break;
					case "RECEIVEROUTPUTTIME":
						receiversOutputTime = element.InnerText;
						break;
					case "MESSAGEPRIORITY":
						messagePriority = element.InnerText;
						break;
					default:
						throw new XmlException(XML_ERR_MSG + " Unexpected node in Block 2: " + element.Name);
				}
			}

			return new SwiftBlock2Output(message, messageType, inputTime, inputDate, inputLtAddress, sessionNumber, sequenceNumber, receiversOutputDate, receiversOutputTime, messagePriority);
		}


		// parses Block2Input
		private static SwiftBlock2Input ParseBlock2Input(XmlNode blockNode, SwiftMessage message)
		{
			string messageType = string.Empty;
			string destinationAddress = string.Empty;
			string messagePriority = string.Empty;
			string deliveryMonitoring = string.Empty;
			string obsolescencePeriod = string.Empty;

			foreach (XmlNode element in blockNode.ChildNodes)
			{
				switch (element.Name.ToUpper())
				{
					case "MESSAGETYPE":
						messageType = element.InnerText;
						break;
					case "DESTINATIONADDRESS":
						destinationAddress = element.InnerText;
						break;
					case "MESSAGEPRIORITY":
						messagePriority = element.InnerText;
						break;
					case "DELIVERYMONITORING":
						deliveryMonitoring = element.InnerText;
						break;
					case "OBSOLESCENCEPERIOD":
						obsolescencePeriod = element.InnerText;
						break;
					default:
						throw new XmlException(XML_ERR_MSG + " Unexpected node in Block 2: " + element.Name);
				}
			}

			return new SwiftBlock2Input(message, messageType, destinationAddress, messagePriority, deliveryMonitoring, obsolescencePeriod);
		}

		//parses block 3, block 5, user blocks
		private static SwiftTagListBlock ParseBlock(XmlNode blockNode, SwiftMessage message)
		{
			SwiftTagListBlock block;
			string blockName = string.Empty;

			XmlAttribute blockNameAttribute = null;
			// The name attribute is looked up in three spellings, because attribute lookup by name
			// is case-sensitive.
			if (blockNode.Attributes["Name"] != null)
				blockNameAttribute = blockNode.Attributes["Name"];
			else if (blockNode.Attributes["name"] != null)
				blockNameAttribute = blockNode.Attributes["name"];
			else if (blockNode.Attributes["NAME"] != null)
				blockNameAttribute = blockNode.Attributes["NAME"];
			if (blockNameAttribute != null)
				blockName = blockNameAttribute.Value;

			// Any name other than "3", "4" or "5", including a missing attribute (empty name),
			// creates a user block with that name.
			switch (blockName)
			{
				case "3":
					block = new SwiftBlock3(message);
					break;
				case "4":
					block = new SwiftBlock4(message);
					break;
				case "5":
					block = new SwiftBlock5(message);
					break;
				default:
					block = new SwiftBlockUser(message, blockName);
					break;
			}

			foreach (XmlNode node in blockNode.ChildNodes)
			{
				string tagName = node.Name;
				// A "Tag_" prefix is removed in three case forms only, so "Tag_20" is stored as
				// tag "20".
				if (tagName.StartsWith("Tag_") || tagName.StartsWith("tag_") || tagName.StartsWith("TAG_"))
					tagName = tagName.Remove(0, 4);

				SwiftTag tag = new SwiftTag(tagName, node.InnerText);
				block.AddTag(tag);
			}

			return block;
		}
	}
}
