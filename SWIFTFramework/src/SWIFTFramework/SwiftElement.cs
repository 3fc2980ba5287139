/*
 * Finds, inserts and removes the block 4 tags that belong to one element of a SWIFT message by
 * replaying the message definition tree against the flat tag list. An element gets its tags by
 * asking its parent for the parent's slice, so the lookup climbs to the root message and then
 * narrows level by level back down, adding at each level the offset where its slice begins. The
 * matching is a recursive walk over definition elements that advances a shared tag cursor and
 * counts repeat occurrences against each element's index. It also records where the element's tags
 * start, or where a missing one would go. GetTag stores that slot in a field that SetTag then uses
 * to insert a new tag, so the slot is always computed just before the insert. AddMandatoryTags
 * creates required tags and sequences through reflection on the concrete element classes.
 */
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace SWIFTFramework
{
    /// <summary>
    ///     Abstraction of a SWIFT message element
    /// </summary>
    public abstract class SwiftElement
    {
        /// <summary>
        /// Enclosing element; GetMessage and the tag lookup climb this chain until they reach a
        /// SwiftMessage.
        /// </summary>
        internal SwiftElement _parent;
        /// <summary>
        /// Zero-based occurrence number of this element among the repeats of its definition in the
        /// parent's tags; the matcher compares it with its per-definition counter, currentIndex.
        /// </summary>
        internal int _index;
        /// <summary>
        /// Position in Block4.Tags where this element's first tag sits, or where a missing tag
        /// would be inserted; GetTag writes it and SetTag reads it.
        /// </summary>
        private int indexInTagsCollection = 0;

        /// <summary>
        ///     SWIFT element definition
        /// </summary>
        internal abstract SwiftDefinitionElement Definition { get; }

        /// <summary>
        ///     SWIFT element index
        /// </summary>
        internal int Index { get { return _index; } }

        /// <summary>
        ///     Set the SWIFT element index
        /// </summary>
        /// <param name="index">SWIFT element index</param>
        internal void SetIndex(int index)
        {
            _index = index;
        }

        /// <summary>
        ///     SWIFT element parent
        /// </summary>
        internal SwiftElement Parent { get { return _parent; } }

        /// <summary>
        ///     Constructor
        /// </summary>
        /// <param name="parent">SWIFT element parent</param>
        /// <param name="index">SWIFT element index</param>
        internal SwiftElement(SwiftElement parent, int index)
        {
            _parent = parent;
            _index = index;
        }

        /// <summary>
        ///     Get the SWIFT message
        /// </summary>
        /// <param name="swiftElement">SWIFT element</param>
        /// <returns>SWIFT message</returns>
        private SwiftMessage GetMessage(SwiftElement swiftElement)
        {
            // Each element that is not a message defers to its parent until a SwiftMessage is
            // reached.
            if (swiftElement is SwiftMessage)
                return swiftElement as SwiftMessage;
            else
                return GetMessage(swiftElement.Parent);
        }

        /// <summary>
        ///     Get the SWIFT element tag
        /// </summary>
        /// <returns>SWIFT element tag</returns>
        internal virtual SwiftTag GetTag()
        {
            indexInTagsCollection = 0;
            int newIndexInTagsCollection = 0;
            // The non-empty definition name stops this level from narrowing again, because the
            // parent's call already returned only this element's tags; the summed offsets give the
            // absolute slot in Block4.Tags.
            var result = GetAllElementTags(this, Definition.Name, ref newIndexInTagsCollection);
            indexInTagsCollection = newIndexInTagsCollection;
            // For a sequence or choice the result holds all of its tags, and the first one is
            // returned.
            if (result.Count > 0)
                return result[0];

            // Null means the element has no tag in the message, which is the condition SetTag
            // requires.
            return null;
        }

        internal virtual List<SwiftTag> GetAllElementTags(SwiftElement element)
        {
            // The empty name makes the next level narrow its parent's slice down to the given
            // child; the offset is discarded.
            int index = 0;
            return GetAllElementTags(element, string.Empty, ref index);
        }

        /// <summary>
        ///    Get all the SWIFT element tags
        /// </summary>
        /// <returns>SWIFT element tag</returns>
        internal virtual List<SwiftTag> GetAllElementTags(SwiftElement element, string definitionName, ref int index)
        {
            int newIndexInTagsCollection = 0;
            List<SwiftTag> result = new List<SwiftTag>();
            // The parentless root message matches its whole definition against the full Block4
            // list, which ends the upward climb.
            if (this is SwiftMessage && Parent == null)
                result = GetAllElementTagsInternal(((SwiftMessage)this).Block4.Tags, element, ref newIndexInTagsCollection);
            else
            {
                // Any other element first gets its own slice from its parent, passing itself as
                // the element to find, and that call recurses up to the root.
                result = Parent.GetAllElementTags(this, string.Empty, ref index);
                // An empty name means a child is asking, so the slice is narrowed again to that
                // child using this element's definition.
                if (definitionName == string.Empty)
                    result = GetAllElementTagsInternal(result, element, ref newIndexInTagsCollection);
            }

            // Each level adds the start of the sub-slice it found, so the total is an index into
            // the full list. For example, if a slice starts at 5 and the child starts at 2 within
            // it, the child's slot is 7.
            index = index + newIndexInTagsCollection;

            return result;
        }

        /// <summary>
        /// Runs the matcher with this element's definition as the only top-level entry and the
        /// cursor starting at 0, and writes the matched element's slot back through beginIndex.
        /// </summary>
        private List<SwiftTag> GetAllElementTagsInternal(List<SwiftTag> tags, SwiftElement element, ref int beginIndex)
        {
            List<SwiftTag> result = new List<SwiftTag>();
            bool internalResult = false;
            int returnElementIndex = 0;
            List<SwiftDefinitionElement> elementsDefinition = new List<SwiftDefinitionElement>();
            elementsDefinition.Add(Definition);

            // Argument order matters here: the local returnElementIndex is bound to the matcher's
            // tag cursor, and beginIndex to its slot output.
            internalResult = GetAllElementTagsInternal(elementsDefinition, tags, 0, element, null, ref result, ref internalResult, ref returnElementIndex, ref beginIndex, false);

            // If the requested child was never matched, the tags gathered on the way belong to
            // other elements and are dropped; a message asking for itself keeps everything
            // matched.
            if (!(element is SwiftMessage) && !internalResult)
                result.Clear();

            return result;
        }

        /// <summary>
        /// Recursive matcher. It walks elementsDefinition in order and consumes tags from
        /// tagPosition, recursing into message, sequence and choice definitions. Each definition is
        /// repeated while a Multiple definition keeps consuming tags. result turns true when
        /// returnSwiftElement's definition is reached with currentIndex equal to its Index; from
        /// then on returnTags holds that element's tags and returnElementIndex holds its slot.
        /// foundElement tells a nested call that the match came before it was entered, so it must
        /// collect its whole content.
        /// </summary>
        private bool GetAllElementTagsInternal(List<SwiftDefinitionElement> elementsDefinition, List<SwiftTag> tags, int depth, SwiftElement returnSwiftElement, SwiftDefinitionElement parentDefinitionElement, ref List<SwiftTag> returnTags, ref bool result, ref int tagPosition, ref int returnElementIndex, bool foundElement)
        {
            depth = depth + 1;
            string tag = null, tag2 = null, tag3 = null, tag4 = null, tag5 = null;

            // Up to five name variants of the current tag; past the end of the list they stay
            // null.
            if (tagPosition < tags.Count)
            {
                var currentTag = tags[tagPosition];
                tag = currentTag.Name1;
                tag2 = currentTag.Name2;
                tag3 = currentTag.Name3;
                tag4 = currentTag.Name4;
                tag5 = currentTag.Name5;
            }

            List<SwiftDefinitionElement> newElementsDefinition = elementsDefinition;
            // A repeatable choice may present its alternatives in any order, so its definitions
            // are reordered to follow the tags actually present.
            bool reorderChoice = parentDefinitionElement is SwiftTagChoiceDefinition && ((SwiftTagChoiceDefinition)parentDefinitionElement).Multiple == true;
            bool applyProcess = false;
            int choiceCount = 0;

            if (reorderChoice)
            {
                int newTagPosition = tagPosition;

                newElementsDefinition = new List<SwiftDefinitionElement>();
                SwiftDefinitionElement previousElementDefinition = null;

                bool foundTag = true;

                string ntag = null, ntag2 = null, ntag3 = null, ntag4 = null, ntag5 = null;

                // The scan continues while each tag matches some alternative and records the
                // alternatives in order of appearance. Consecutive tags of the same alternative
                // produce one entry, so tags A A B A give the list A, B, A.
                while (foundTag && newTagPosition < tags.Count)
                {
                    var newCurrentTag = tags[newTagPosition];
                    ntag = newCurrentTag.Name1;
                    ntag2 = newCurrentTag.Name2;
                    ntag3 = newCurrentTag.Name3;
                    ntag4 = newCurrentTag.Name4;
                    ntag5 = newCurrentTag.Name5;

                    foundTag = false;
                    newTagPosition++;

                    foreach (var elementDefinition in elementsDefinition)
                    {
                        // Every alternative of a repeatable choice is cast to a tag definition
                        // here.
                        string tagNameLower = ((SwiftTagDefinition)elementDefinition).TagNameLower;
                        if (ntag == tagNameLower || ntag2 == tagNameLower || ntag3 == tagNameLower || ntag4 == tagNameLower || ntag5 == tagNameLower)
                        {
                            if (previousElementDefinition != elementDefinition)
                                newElementsDefinition.Add(elementDefinition);

                            previousElementDefinition = elementDefinition;
                            foundTag = true;
                            break;
                        }
                    }
                }

                // applyProcess turns off the early returns below, so the walk keeps going after a
                // match and later entries still consume their tags.
                if (newElementsDefinition.Count > 1)
                    applyProcess = true;

                // Alternatives that did not appear are appended, so every definition is still
                // visited: A, B, A becomes A, B, A, C for a choice that also has C.
                foreach (var elementDefinition in elementsDefinition)
                    if (!newElementsDefinition.Contains(elementDefinition))
                        newElementsDefinition.Add(elementDefinition);
            }

            foreach (var elementDefinition in newElementsDefinition)
            {
                // A match made during this call, not before it, ends the walk at the next
                // definition, because outside reorder mode nothing after the match belongs to the
                // element.
                if (!foundElement && result && !applyProcess)
                    return result;

                // With the tags used up, returnElementIndex falls back to the end of the list,
                // unless the element asked for was already reached. This is the slot where a
                // missing tag would be inserted.
                if (tags.Count == tagPosition)
                {
                    if (!result && returnElementIndex == 0)
                        returnElementIndex = tagPosition;

                    return result;
                }

                var repeat = false;
                int backupTagPosition = tagPosition;
                int currentIndex = -1;
                
                // In reorder mode choiceCount carries the occurrences of the requested tag already
                // consumed by earlier entries. With entries A, B, A and one A consumed, the second
                // A entry starts counting at 1.
                if (applyProcess)
                    currentIndex += choiceCount;

                do
                {
                    // A requested single tag is complete once it is matched.
                    if (result && returnSwiftElement.Definition is SwiftTagDefinition && !applyProcess)
                        return result;

                    currentIndex++;

                    // Reaching the requested definition again after the match means the next
                    // occurrence has begun, and that occurrence is not part of the element.
                    if (returnSwiftElement.Definition == elementDefinition && result && !applyProcess)
                        return result;

                    // This is the match point. Anything collected before it is cleared, and the
                    // current cursor becomes the element's slot.
                    if (returnSwiftElement.Definition == elementDefinition && currentIndex == returnSwiftElement.Index)
                    {
                        // In reorder mode only the first match counts, so a later entry cannot
                        // move the slot.
                        if (applyProcess)
                        {
                            if (!result)
                            {
                                result = true;
                                returnTags.Clear();
                                returnElementIndex = tagPosition;
                            }
                        }
                        else
                        {
                            result = true;
                            returnTags.Clear();
                            returnElementIndex = tagPosition;
                        }
                    }

                    if (elementDefinition is SwiftTagDefinition)
                    {
                        string tagNameLower = ((SwiftTagDefinition)elementDefinition).TagNameLower;

                        // A tag matches when any of its name variants equals the definition's
                        // lowercase tag name.
                        if (tag == tagNameLower || tag2 == tagNameLower || tag3 == tagNameLower || tag4 == tagNameLower || tag5 == tagNameLower)
                        {
                            // When a tag is requested, only its own occurrences are collected and
                            // counted. For a sequence or choice every consumed tag is kept, to be
                            // cleared at the match or retained after it.
                            if (returnSwiftElement.Definition is SwiftTagDefinition)
                            {
                                if (returnSwiftElement.Definition == elementDefinition)
                                {
                                    returnTags.Add(tags[tagPosition]);
                                    choiceCount++;
                                }
                            }
                            else
                                returnTags.Add(tags[tagPosition]);

                            // The cursor is passed by ref, so consuming a tag also moves it for
                            // every enclosing call.
                            tagPosition++;
                        }
                        else
                        {
                            // A non-matching alternative of a choice that is not the last one is
                            // skipped, so the next alternative can be tried. Otherwise a missing
                            // mandatory non-repeating tag ends the walk at this level, and an
                            // optional tag is skipped.
                            if (parentDefinitionElement is SwiftTagChoiceDefinition && newElementsDefinition[newElementsDefinition.Count - 1] != elementDefinition)
                            { }

                            else if (((SwiftTagDefinition)elementDefinition).IsTagsCopyContainer)
                            {
                                // A copy-container definition absorbs every remaining tag and ends
                                // the walk.
                                for (; tagPosition < tags.Count; tagPosition++)
                                    returnTags.Add(tags[tagPosition]);

                                return result;
                            }
                            else if (elementDefinition.Mandatory == true && !(elementDefinition is SwiftTagDefinition && ((SwiftTagDefinition)elementDefinition).Multiple == true))
                                return result;
                        }
                    }
                    else if (elementDefinition is SwiftMessageDefinition)
                        result = GetAllElementTagsInternal(elementDefinition.Elements, tags, depth, returnSwiftElement, elementDefinition, ref returnTags, ref result, ref tagPosition, ref returnElementIndex, result);
                    else if (elementDefinition is SwiftTagSequenceDefinition)
                        result = GetAllElementTagsInternal(elementDefinition.Elements, tags, depth, returnSwiftElement, elementDefinition, ref returnTags, ref result, ref tagPosition, ref returnElementIndex, result);
                    else if (elementDefinition is SwiftTagChoiceDefinition)
                        result = GetAllElementTagsInternal(elementDefinition.Elements, tags, depth, returnSwiftElement, elementDefinition, ref returnTags, ref result, ref tagPosition, ref returnElementIndex, result);

                    // The name variants are reloaded after the cursor moves, including moves made
                    // by a nested call.
                    if (backupTagPosition != tagPosition && tagPosition < tags.Count)
                    {
                        var currentTag = tags[tagPosition];
                        tag = currentTag.Name1;
                        tag2 = currentTag.Name2;
                        tag3 = currentTag.Name3;
                        tag4 = currentTag.Name4;
                        tag5 = currentTag.Name5;
                    }

                    // Repeatable definitions loop again only while the last pass consumed a tag
                    // and tags remain, so a definition that stops matching ends its repetition.
                    if ((elementDefinition is SwiftTagSequenceDefinition && ((SwiftTagSequenceDefinition)elementDefinition).Multiple == true)
                        || ((elementDefinition is SwiftTagDefinition && ((SwiftTagDefinition)elementDefinition).Multiple == true) || (elementDefinition is SwiftTagChoiceDefinition && ((SwiftTagChoiceDefinition)elementDefinition).Multiple == true)))
                    {
                        if (backupTagPosition != tagPosition)
                        {
                            backupTagPosition = tagPosition;
                            repeat = true;
                        }
                        else
                            repeat = false;

                        if (tags.Count == tagPosition)
                            repeat = false;
                    }
                    else
                    {
                        // A single definition runs once, and the backup is moved up to the cursor.
                        backupTagPosition = tagPosition;
                        repeat = false;
                    }
                } while (repeat);
            }

            // The tags ran out inside the last element before the element asked for was reached,
            // so its slot is the end of the list, as at the top of the loop.
            if (!result && returnElementIndex == 0 && tags.Count == tagPosition)
                returnElementIndex = tagPosition;

            // The flag is both returned and written through the ref parameter; callers assign the
            // return value back to their own flag.
            return result;
        }

        /// <summary>
        ///     Set the SWIFT element tag
        /// </summary>
        /// <param name="tag">SWIFT element tag</param>
        internal virtual void SetTag(SwiftTag tag)
        {
            // GetTag both checks that the element has no tag yet and computes
            // indexInTagsCollection, the insertion slot used below; an element that already has a
            // tag makes this method throw.
            if (GetTag() == null)
            {
                var swiftMessage = GetMessage(this);
                List<SwiftTag> swiftTags = null;

                // A single choice allows one alternative, so the tags of the other alternatives
                // are gathered here.
                var definition = this.Definition.Parent as SwiftTagChoiceDefinition;

                //Remove tags that are already in the message based on the parent tag choice relation
                if (definition != null && definition.Multiple == false) //If multiple is true the parent tag choice must check this
                {
                    swiftTags = new List<SwiftTag>();
                    List<ValidationError> validationErrors = new List<ValidationError>();
                    List<SwiftTag> notFoundTags = new List<SwiftTag>();

                    SwiftMessage swiftMessage2 = swiftMessage;
                    var definitionElements = new List<SwiftDefinitionElement>();
                    definitionElements.Add((SwiftDefinitionElement)definition);

                    // Looks up the choice's elements under this element's parent; the new tag
                    // itself is left out, and tags reported as not found are also queued for
                    // removal.
                    var foundTags = swiftMessage2.FindTagsByElement(definitionElements, Parent, validationErrors, notFoundTags);

                    foreach (var foundTag in foundTags)
                    {
                        var tout = foundTag.GetTag();
                        if (tout != null && tout != tag)
                            swiftTags.Add(tout);
                    }
                    swiftTags.AddRange(notFoundTags);
                }

                // A slot at or past the end means the element comes after every existing tag, so
                // the tag is appended.
                if (indexInTagsCollection >= swiftMessage.Block4.Tags.Count)
                    swiftMessage.Block4.Tags.Add(tag);
                else
                    swiftMessage.Block4.Tags.Insert(indexInTagsCollection, tag);

                //Remove tags that are already in the message based on the parent tag choice relation
                if (swiftTags != null)
                {
                    // Removal comes after the insert because the slot was computed on the
                    // unchanged list, and removing first could shift it. Tags are removed by
                    // reference, so the shift caused by the insert does not affect them.
                    foreach (var stag in swiftTags)
                    {
                        swiftMessage.Block4.Tags.Remove(stag);
                    }
                }
            }
            else
                throw new Exception();
        }

        /// <summary>
        ///     Remove the SWIFT tag message
        /// </summary>
        /// <param name="tag">SWIFT tag</param>
        internal void RemoveTag(SwiftTag tag)
        {
            // Removes by reference from the root message's list; a tag that is not in the list
            // leaves the list unchanged.
            GetMessage(this).Block4.Tags.Remove(tag);
        }

        /// <summary>
        /// Entry point for a single definition, started outside any choice.
        /// </summary>
        internal void AddMandatoryTags(SwiftDefinitionElement definitionElement, SwiftElement element)
        {
            List<SwiftDefinitionElement> definitionElements = new List<SwiftDefinitionElement>();
            definitionElements.Add(definitionElement);
            AddMandatoryTags(definitionElements, element, false);
        }

        /// <summary>
        /// Walks the definitions and skips optional ones. A mandatory tag gets a default value, and
        /// a mandatory sequence gets at least one occurrence whose children are filled recursively.
        /// A mandatory choice is filled on the same element, stopping at its first mandatory tag.
        /// The element classes must expose a property named after each definition and an Add method
        /// for repeatable ones.
        /// </summary>
        internal List<string> AddMandatoryTags(List<SwiftDefinitionElement> elementsDefinition, SwiftElement element, bool isChoice)
        {
            List<string> processedProperties = new List<string>();

            foreach (var elementDefinition in elementsDefinition)
            {
                // Mandatory tags are created through reflection, using the property named after
                // the definition. Repeatable tags are created through the matching Add method
                // instead, unless an occurrence already exists (one a sequence's Add method made).
                if (elementDefinition is SwiftTagDefinition && ((SwiftTagDefinition)elementDefinition).Mandatory == true)
                {
                    var property = element.GetType().GetProperty(elementDefinition.Name);
                    SwiftElement propertyValue = null;

                    if (((SwiftTagDefinition)elementDefinition).Multiple == true)
                    {
                        var occurrences = (SwiftElement[])property.GetValue(element, null);
                        propertyValue = occurrences.Length > 0 ? occurrences[0] : (SwiftElement)element.GetType().GetMethod("Add" + property.Name).Invoke(element, null);
                    }
                    else
                        propertyValue = (SwiftElement)property.GetValue(element, null);

                    var setValueMethod = propertyValue.GetType().GetProperty("Value");

                    string value = string.Empty;
                    // The default value is the text after the last colon of the tag name. "A:B"
                    // gives "B", a name ending in a colon gives an empty string, and a name
                    // without a colon is used whole, because LastIndexOf returns -1 and Substring
                    // starts at 0.
                    int valueIndex = ((SwiftTagDefinition)elementDefinition).TagName.LastIndexOf(":");
                    if (valueIndex + 1 < ((SwiftTagDefinition)elementDefinition).TagName.Length)
                        value = ((SwiftTagDefinition)elementDefinition).TagName.Substring(valueIndex + 1);

                    // The Value property is found and set by reflection on the tag object's own
                    // type.
                    setValueMethod.SetValue(propertyValue, value, null);

                    //Stop at first mandatory tag in a choice
                    if (isChoice)
                        break;
                }
                else if (elementDefinition is SwiftMessageDefinition)
                    processedProperties.AddRange(AddMandatoryTags(elementDefinition.Elements, element, false));
                else if (elementDefinition is SwiftTagSequenceDefinition && ((SwiftTagSequenceDefinition)elementDefinition).Mandatory == true)
                {
                    // The sequence is read as a property of the current element, and its children
                    // are then filled on the sequence object itself.
                    var property = element.GetType().GetProperty(elementDefinition.Name);

                    SwiftTagSequence[] propertyValuesAsArray = null;
                    SwiftTagSequence propertyValue = null;

                    if (((SwiftTagSequenceDefinition)elementDefinition).Multiple == true)
                        propertyValuesAsArray = (SwiftTagSequence[])property.GetValue(element, null);
                    else
                        propertyValue = (SwiftTagSequence)property.GetValue(element, null);

                    if (propertyValuesAsArray != null)
                    {
                        // An empty repeatable sequence gets one occurrence, and the array is read
                        // again so that the loop sees the new occurrence.
                        if (propertyValuesAsArray.GetLength(0) == 0)
                        {
                            element.GetType().GetMethod("Add" + elementDefinition.Name).Invoke(element, null);
                            propertyValuesAsArray = (SwiftTagSequence[])property.GetValue(element, null);
                        }

                        // Every existing occurrence is completed, not only a newly added one.
                        foreach (var seqValue in propertyValuesAsArray)
                            processedProperties.AddRange(AddMandatoryTags(elementDefinition.Elements, seqValue, false));
                    }
                    else if (propertyValue != null)
                    {
                        // A non-repeatable sequence must already exist; if the property is null,
                        // the method throws.
                        processedProperties.AddRange(AddMandatoryTags(elementDefinition.Elements, propertyValue, false));
                    }
                    else
                        throw new Exception();
                }
                else if (elementDefinition is SwiftTagChoiceDefinition && ((SwiftTagChoiceDefinition)elementDefinition).Mandatory == true)
                    processedProperties.AddRange(AddMandatoryTags(elementDefinition.Elements, element, true));
            }
            return processedProperties;
        }
    }
}
