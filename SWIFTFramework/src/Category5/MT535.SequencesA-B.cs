/*
 * Exposes blocks A and B of an MT535 message, with their nested A1, B1 and B1a blocks, as typed
 * properties over a tree of SwiftElement objects. Each sequence class binds to one definition
 * element through its Definition override and hands out wrapper objects built from a parent, an
 * index and a definition; these classes keep no tag data of their own. A field that occurs once
 * returns a wrapper at index 0. Repeating fields and subsequences are found by probing indices 0,
 * 1, 2 and so on with GetAllElementTags until an index yields no tags. Add methods build a wrapper
 * at the index equal to the current count, and for tags they also assign an empty Value; Remove
 * methods pass the underlying tags to RemoveTag. Each typed property also has a tag-first alias
 * that forwards to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
namespace SWIFTFramework.Messages.Category5
{
	public partial class MT535 : SwiftMessage 
	{
      /// <summary>
      /// View of block A. Every wrapper and subsequence it creates takes this instance as its
      /// parent, so several A occurrences, told apart by the constructor index, each build their
      /// own children.
      /// </summary>
      public class SequenceAClass : SwiftTagSequence 
		{
			/// <summary>
			/// Stores nothing itself. The parent, the occurrence index and the createTags flag go
			/// straight to SwiftTagSequence.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) 
			{
			}
			/// <summary>
			/// Overrides the base member so that this sequence reports def_0 as its definition
			/// element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }
			
         /// <summary>
         /// Builds a new wrapper for index 0 with def_1 on every read and does not check whether
         /// the tag is present, so two reads return two distinct objects.
         /// </summary>
         [Description("Start of Block")]
         public Tag16R StartOfBlock_A_16R
         {
            get 
            { 
               return new Tag16R(this, 0, def_1);
            }
         }
         /// <summary>
         /// Forwards to StartOfBlock_A_16R. The Description text is repeated here so that both
         /// names show the same label wherever DescriptionAttribute is read.
         /// </summary>
         [Description("Start of Block")]
         public Tag16R Tag16R_StartOfBlock_A
         {
            get
            {
               return StartOfBlock_A_16R;
            }
         }
         /// <summary>
         /// Single-occurrence accessor using def_3. Like the other index-0 getters, it builds a
         /// fresh wrapper on each read.
         /// </summary>
         [Description("Page Number/Continuation Indicator")]
         public Tag28E PageNumberContinuationIndicator_A_28E
         {
            get 
            { 
               return new Tag28E(this, 0, def_3);
            }
         }
         [Description("Page Number/Continuation Indicator")]
         public Tag28E Tag28E_PageNumberContinuationIndicator_A
         {
            get
            {
               return PageNumberContinuationIndicator_A_28E;
            }
         }
         /// <summary>
         /// 13A and 13J, the next property, are two options for one field, each with its own
         /// definition (def_7 and def_10). Both getters return a wrapper whether or not the message
         /// holds that option, so the caller must test which one carries data.
         /// </summary>
         [Description("Statement Number")]
         public Tag13A NumberIdentification_A_13A
         {
            get 
            { 
               return new Tag13A(this, 0, def_7);
            }
         }
         [Description("Statement Number")]
         public Tag13A Tag13A_NumberIdentification_A
         {
            get
            {
               return NumberIdentification_A_13A;
            }
         }
         [Description("Statement Number")]
         public Tag13J NumberIdentification_A_13J
         {
            get 
            { 
               return new Tag13J(this, 0, def_10);
            }
         }
         [Description("Statement Number")]
         public Tag13J Tag13J_NumberIdentification_A
         {
            get
            {
               return NumberIdentification_A_13J;
            }
         }
         /// <summary>
         /// Wrapper at index 0 with def_13, rebuilt on every read.
         /// </summary>
         [Description("Sender’s Reference")]
         public Tag20C Reference_A_20C
         {
            get 
            { 
               return new Tag20C(this, 0, def_13);
            }
         }
         [Description("Sender’s Reference")]
         public Tag20C Tag20C_Reference_A
         {
            get
            {
               return Reference_A_20C;
            }
         }
         /// <summary>
         /// Tag23G here resolves to the nested class declared inside SequenceAClass, so writes
         /// through Value call setValue with the literal code "23G".
         /// </summary>
         [Description("Function of the Message")]
         public Tag23G FunctionOfTheMessage_A_23G
         {
            get 
            { 
               return new Tag23G(this, 0, def_16);
            }
         }
         [Description("Function of the Message")]
         public Tag23G Tag23G_FunctionOfTheMessage_A
         {
            get
            {
               return FunctionOfTheMessage_A_23G;
            }
         }
         /// <summary>
         /// Repeating field. The getter collects one wrapper per occurrence by probing successive
         /// indices against def_20.
         /// </summary>
         [Description("Date")]
         public Tag98A[] Date_A_98A
         {
            get 
            {
               // Starts at -1 so that the pre-increment makes the first probe index 0.
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag98A>();
               do {
                  tagsNum++;
                  // Each probe is a wrapper for index tagsNum. It is kept only when
                  // GetAllElementTags reports at least one tag for it.
                  var tag = new Tag98A(this, tagsNum, def_20);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               // ToArray copies the list, so the returned array is a snapshot that later Add or
               // Remove calls do not change.
               return tags.ToArray();
            }
         }

         /// <summary>
         /// Each read of this alias runs the full probe loop again through Date_A_98A.
         /// </summary>
         [Description("Date")]
         public Tag98A[] Tag98A_Date_A
         {
            get
            {
               return Date_A_98A;
            }
         }

		   /// <summary>
		   /// The index is the current count. With two dates present, the new wrapper gets index 2,
		   /// right after the last one probed. The whole probe pass runs before the wrapper is
		   /// built.
		   /// </summary>
		   public Tag98A AddDate_A_98A()
         {
            // The object initializer assigns Value after construction, so the empty string is
            // written through the wrapper's own setter.
            return new Tag98A(this, Date_A_98A.Length, def_20)
            {
               Value = string.Empty
            };
         }

		   /// <summary>
		   /// Hands the wrapper's underlying tag from GetTag to RemoveTag. Arrays read before this
		   /// call were built earlier, so re-read Date_A_98A afterwards.
		   /// </summary>
		   public void RemoveDate_A_98A(Tag98A tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Same probing scheme as Date_A_98A, but with wrappers bound to def_23.
         /// </summary>
         [Description("Date/Time")]
         public Tag98C[] DateTime_A_98C
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag98C>();
               do {
                  tagsNum++;
                  var tag = new Tag98C(this, tagsNum, def_23);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Date/Time")]
         public Tag98C[] Tag98C_DateTime_A
         {
            get
            {
               return DateTime_A_98C;
            }
         }

		   /// <summary>
		   /// Counts DateTime_A_98C first, then writes an empty Value at that index.
		   /// </summary>
		   public Tag98C AddDateTime_A_98C()
         {
            return new Tag98C(this, DateTime_A_98C.Length, def_23)
            {
               Value = string.Empty
            };
         }

		   public void RemoveDateTime_A_98C(Tag98C tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Repeating wrappers bound to def_28. It follows the same rule of stopping at the first
         /// empty index.
         /// </summary>
         [Description("Trade Date/Time")]
         public Tag98E[] DateTime_A_98E
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag98E>();
               do {
                  tagsNum++;
                  var tag = new Tag98E(this, tagsNum, def_28);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Trade Date/Time")]
         public Tag98E[] Tag98E_DateTime_A
         {
            get
            {
               return DateTime_A_98E;
            }
         }

		   /// <summary>
		   /// The new index equals the length of DateTime_A_98E at the moment of the call.
		   /// </summary>
		   public Tag98E AddDateTime_A_98E()
         {
            return new Tag98E(this, DateTime_A_98E.Length, def_28)
            {
               Value = string.Empty
            };
         }

		   public void RemoveDateTime_A_98E(Tag98E tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Probes indicator occurrences against def_38 until an index has no tags.
         /// </summary>
         [Description("Indicator")]
         public Tag22F[] Indicator_A_22F
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag22F>();
               do {
                  tagsNum++;
                  var tag = new Tag22F(this, tagsNum, def_38);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Indicator")]
         public Tag22F[] Tag22F_Indicator_A
         {
            get
            {
               return Indicator_A_22F;
            }
         }

		   /// <summary>
		   /// Builds the next 22F occurrence after the last one found and assigns it an empty
		   /// Value.
		   /// </summary>
		   public Tag22F AddIndicator_A_22F()
         {
            return new Tag22F(this, Indicator_A_22F.Length, def_38)
            {
               Value = string.Empty
            };
         }

		   public void RemoveIndicator_A_22F(Tag22F tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Enumerates whole A1 subsequences the same way as repeating tags. The probe instances
         /// are built with createTags false, and only AddSequenceA1 passes true.
         /// </summary>
         [Description("Linkages")]
         public SequenceA1Class[] SequenceA1
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<SequenceA1Class>();
               do {
                  tagsNum++;
                  // Each probe is a full SequenceA1Class at index tagsNum. Its tag count decides
                  // whether it is kept and whether the loop goes on.
                  var tag = new SequenceA1Class(this, tagsNum, false);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }
		   /// <summary>
		   /// The new A1 takes the current count as its index and is built with createTags true. No
		   /// Value assignment follows, unlike the tag Add methods.
		   /// </summary>
		   public SequenceA1Class AddSequenceA1()
         {
            return new SequenceA1Class(this, SequenceA1.Length, true);
         }
		   /// <summary>
		   /// Calls RemoveTag once for each tag that GetAllElementTags reports for the given
		   /// sequence. A sequence with no tags causes no calls.
		   /// </summary>
		   public void RemoveSequenceA1(SequenceA1Class sequence)
         {
            foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag);
         }
         /// <summary>
         /// Tag95P here resolves to the class nested in SequenceAClass, because a nested type takes
         /// precedence over any outer type of the same name. Writes therefore go through setValue
         /// with "95P".
         /// </summary>
         [Description("Party")]
         public Tag95P[] Party_A_95P
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95P>();
               do {
                  tagsNum++;
                  var tag = new Tag95P(this, tagsNum, def_59);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95P[] Tag95P_Party_A
         {
            get
            {
               return Party_A_95P;
            }
         }

		   /// <summary>
		   /// Assigning string.Empty invokes the nested setter, which amounts to calling
		   /// setValue("95P", "") on the wrapper at the next index.
		   /// </summary>
		   public Tag95P AddParty_A_95P()
         {
            return new Tag95P(this, Party_A_95P.Length, def_59)
            {
               Value = string.Empty
            };
         }

		   public void RemoveParty_A_95P(Tag95P tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Repeating party wrappers bound to def_62. They use the nested Tag95R declared further
         /// down in this class.
         /// </summary>
         [Description("Party")]
         public Tag95R[] Party_A_95R
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95R>();
               do {
                  tagsNum++;
                  var tag = new Tag95R(this, tagsNum, def_62);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95R[] Tag95R_Party_A
         {
            get
            {
               return Party_A_95R;
            }
         }

		   /// <summary>
		   /// Adds at index Party_A_95R.Length. The empty Value is written through setValue with
		   /// "95R".
		   /// </summary>
		   public Tag95R AddParty_A_95R()
         {
            return new Tag95R(this, Party_A_95R.Length, def_62)
            {
               Value = string.Empty
            };
         }

		   public void RemoveParty_A_95R(Tag95R tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// No Tag95L is declared inside SequenceAClass, so this resolves to a type outside it. The
         /// probing is otherwise identical and uses def_66.
         /// </summary>
         [Description("Party")]
         public Tag95L[] Party_A_95L
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95L>();
               do {
                  tagsNum++;
                  var tag = new Tag95L(this, tagsNum, def_66);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95L[] Tag95L_Party_A
         {
            get
            {
               return Party_A_95L;
            }
         }

		   /// <summary>
		   /// Builds the next 95L occurrence with def_66 and an empty Value.
		   /// </summary>
		   public Tag95L AddParty_A_95L()
         {
            return new Tag95L(this, Party_A_95L.Length, def_66)
            {
               Value = string.Empty
            };
         }

		   public void RemoveParty_A_95L(Tag95L tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// 97A and 97B are two options for the same account field (def_70 and def_73). Both
         /// getters always return an index-0 wrapper.
         /// </summary>
         [Description("Safekeeping Account")]
         public Tag97A Account_A_97A
         {
            get 
            { 
               return new Tag97A(this, 0, def_70);
            }
         }
         [Description("Safekeeping Account")]
         public Tag97A Tag97A_Account_A
         {
            get
            {
               return Account_A_97A;
            }
         }
         /// <summary>
         /// Returns the 97B option regardless of whether 97A is the one present.
         /// </summary>
         [Description("Safekeeping Account")]
         public Tag97B Account_A_97B
         {
            get 
            { 
               return new Tag97B(this, 0, def_73);
            }
         }
         [Description("Safekeeping Account")]
         public Tag97B Tag97B_Account_A
         {
            get
            {
               return Account_A_97B;
            }
         }
         /// <summary>
         /// In block A the flag field repeats and is probed against def_78. Block B's Flag_B_17B,
         /// by contrast, is a single index-0 accessor.
         /// </summary>
         [Description("Flag")]
         public Tag17B[] Flag_A_17B
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag17B>();
               do {
                  tagsNum++;
                  var tag = new Tag17B(this, tagsNum, def_78);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Flag")]
         public Tag17B[] Tag17B_Flag_A
         {
            get
            {
               return Flag_A_17B;
            }
         }

		   /// <summary>
		   /// Appends a 17B wrapper after the flags found by Flag_A_17B and assigns it an empty
		   /// Value.
		   /// </summary>
		   public Tag17B AddFlag_A_17B()
         {
            return new Tag17B(this, Flag_A_17B.Length, def_78)
            {
               Value = string.Empty
            };
         }

		   public void RemoveFlag_A_17B(Tag17B tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Closing 16S of block A, bound to def_81. Like the opening 16R, it is fetched at index 0
         /// without any presence check.
         /// </summary>
         [Description("End of Block")]
         public Tag16S EndOfBlock_A_16S
         {
            get 
            { 
               return new Tag16S(this, 0, def_81);
            }
         }
         [Description("End of Block")]
         public Tag16S Tag16S_EndOfBlock_A
         {
            get
            {
               return EndOfBlock_A_16S;
            }
         }

			/// <summary>
			/// Wrapper type for 23G in block A. It adds only a string Value over SwiftTagWrapper
			/// and has no fields of its own.
			/// </summary>
			public class Tag23G : SwiftTagWrapper 
			{
				internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				/// <summary>
				/// Reads return getValue() as is. Writes pass the fixed code "23G" together with
				/// the new text to setValue.
				/// </summary>
				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        setValue("23G", value);
					}
				}  
			}

			/// <summary>
			/// View of one A1 block. It takes its parent A as parent, so every A1 occurrence
			/// resolves its own 16R to 16S tags against def_43 to def_56.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence 
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) 
				{
				}
				/// <summary>
				/// Overrides the base member so that A1 reports def_42 as its definition element.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_42; } }
				
            [Description("Start of Block")]
            public Tag16R StartOfBlock_A_16R
            {
               get 
               { 
                  return new Tag16R(this, 0, def_43);
               }
            }
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
               get
               {
                  return StartOfBlock_A_16R;
               }
            }
            /// <summary>
            /// 13A and 13B, the next property, are alternative options of one field (def_46 and
            /// def_49). Neither getter checks which option is present.
            /// </summary>
            [Description("Number Identification")]
            public Tag13A NumberIdentification_A1_13A
            {
               get 
               { 
                  return new Tag13A(this, 0, def_46);
               }
            }
            [Description("Number Identification")]
            public Tag13A Tag13A_NumberIdentification_A1
            {
               get
               {
                  return NumberIdentification_A1_13A;
               }
            }
            [Description("Number Identification")]
            public Tag13B NumberIdentification_A1_13B
            {
               get 
               { 
                  return new Tag13B(this, 0, def_49);
               }
            }
            [Description("Number Identification")]
            public Tag13B Tag13B_NumberIdentification_A1
            {
               get
               {
                  return NumberIdentification_A1_13B;
               }
            }
            /// <summary>
            /// Index-0 20C wrapper within this A1 occurrence, bound to def_53.
            /// </summary>
            [Description("Reference")]
            public Tag20C Reference_A1_20C
            {
               get 
               { 
                  return new Tag20C(this, 0, def_53);
               }
            }
            [Description("Reference")]
            public Tag20C Tag20C_Reference_A1
            {
               get
               {
                  return Reference_A1_20C;
               }
            }
            /// <summary>
            /// Closing 16S of A1, bound to def_56.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_A1_16S
            {
               get 
               { 
                  return new Tag16S(this, 0, def_56);
               }
            }
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A1
            {
               get
               {
                  return EndOfBlock_A1_16S;
               }
            }

			}

			/// <summary>
			/// Declared inside SequenceAClass, so it is a distinct type from SequenceBClass.Tag95P
			/// even though the code is identical. A wrapper from one block cannot be passed to the
			/// other block's Remove method.
			/// </summary>
			public class Tag95P : SwiftTagWrapper 
			{
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        // The tag code is a literal here and is not taken from the definition the
                        // wrapper was built with.
                        setValue("95P", value);
					}
				}  
			}

			/// <summary>
			/// Block-A copy of the 95R wrapper. It is distinct from the identical type nested in
			/// SequenceBClass.
			/// </summary>
			public class Tag95R : SwiftTagWrapper 
			{
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        setValue("95R", value);
					}
				}  
			}


		}
      public partial class SequenceBClass : SwiftTagSequence 
		{
			/// <summary>
			/// Passes the parent, the occurrence index and createTags to the base, and stores
			/// nothing locally.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) 
			{
			}
			/// <summary>
			/// Overrides the base member so that block B reports def_83 as its definition element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_83; } }
			
         /// <summary>
         /// Opening 16R of block B, bound to def_84 and always at index 0.
         /// </summary>
         [Description("Start of Block")]
         public Tag16R StartOfBlock_B_16R
         {
            get 
            { 
               return new Tag16R(this, 0, def_84);
            }
         }
         [Description("Start of Block")]
         public Tag16R Tag16R_StartOfBlock_B
         {
            get
            {
               return StartOfBlock_B_16R;
            }
         }
         /// <summary>
         /// Uses SequenceBClass's own nested Tag95P and probes against def_87 until an index yields
         /// no tags.
         /// </summary>
         [Description("Party")]
         public Tag95P[] Party_B_95P
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95P>();
               do {
                  tagsNum++;
                  var tag = new Tag95P(this, tagsNum, def_87);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95P[] Tag95P_Party_B
         {
            get
            {
               return Party_B_95P;
            }
         }

		   /// <summary>
		   /// The new wrapper's type is SequenceBClass.Tag95P, so its empty Value goes through that
		   /// class's setValue("95P", …).
		   /// </summary>
		   public Tag95P AddParty_B_95P()
         {
            return new Tag95P(this, Party_B_95P.Length, def_87)
            {
               Value = string.Empty
            };
         }

		   /// <summary>
		   /// Accepts only the block-B Tag95P type. It removes the tag returned by GetTag.
		   /// </summary>
		   public void RemoveParty_B_95P(Tag95P tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Repeating 95R occurrences under def_90, returned as a snapshot array.
         /// </summary>
         [Description("Party")]
         public Tag95R[] Party_B_95R
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95R>();
               do {
                  tagsNum++;
                  var tag = new Tag95R(this, tagsNum, def_90);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95R[] Tag95R_Party_B
         {
            get
            {
               return Party_B_95R;
            }
         }

		   public Tag95R AddParty_B_95R()
         {
            return new Tag95R(this, Party_B_95R.Length, def_90)
            {
               Value = string.Empty
            };
         }

		   public void RemoveParty_B_95R(Tag95R tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Tag95L is not nested in block B either, so it is the same type used by Party_A_95L but
         /// bound to def_94.
         /// </summary>
         [Description("Party")]
         public Tag95L[] Party_B_95L
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag95L>();
               do {
                  tagsNum++;
                  var tag = new Tag95L(this, tagsNum, def_94);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Party")]
         public Tag95L[] Tag95L_Party_B
         {
            get
            {
               return Party_B_95L;
            }
         }

		   public Tag95L AddParty_B_95L()
         {
            return new Tag95L(this, Party_B_95L.Length, def_94)
            {
               Value = string.Empty
            };
         }

		   public void RemoveParty_B_95L(Tag95L tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Alternative account options 97A and 97B (def_98 and def_101). Each is an unconditional
         /// index-0 wrapper.
         /// </summary>
         [Description("Safekeeping Account")]
         public Tag97A Account_B_97A
         {
            get 
            { 
               return new Tag97A(this, 0, def_98);
            }
         }
         [Description("Safekeeping Account")]
         public Tag97A Tag97A_Account_B
         {
            get
            {
               return Account_B_97A;
            }
         }
         [Description("Safekeeping Account")]
         public Tag97B Account_B_97B
         {
            get 
            { 
               return new Tag97B(this, 0, def_101);
            }
         }
         [Description("Safekeeping Account")]
         public Tag97B Tag97B_Account_B
         {
            get
            {
               return Account_B_97B;
            }
         }
         /// <summary>
         /// Place of safekeeping can appear under four options (94B, 94C, 94F and 94L). Each is
         /// probed separately, and each index counts only within its own option.
         /// </summary>
         [Description("Place of Safekeeping")]
         public Tag94B[] Place_B_94B
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag94B>();
               do {
                  tagsNum++;
                  var tag = new Tag94B(this, tagsNum, def_107);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Place of Safekeeping")]
         public Tag94B[] Tag94B_Place_B
         {
            get
            {
               return Place_B_94B;
            }
         }

		   /// <summary>
		   /// Uses Place_B_94B.Length as the index. With one 94B present, the new one goes to index
		   /// 1, whatever 94C, 94F or 94L tags exist.
		   /// </summary>
		   public Tag94B AddPlace_B_94B()
         {
            return new Tag94B(this, Place_B_94B.Length, def_107)
            {
               Value = string.Empty
            };
         }

		   public void RemovePlace_B_94B(Tag94B tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Uses the nested Tag94C declared in block B, so Value writes call setValue with "94C".
         /// </summary>
         [Description("Place of Safekeeping")]
         public Tag94C[] Place_B_94C
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag94C>();
               do {
                  tagsNum++;
                  var tag = new Tag94C(this, tagsNum, def_113);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Place of Safekeeping")]
         public Tag94C[] Tag94C_Place_B
         {
            get
            {
               return Place_B_94C;
            }
         }

		   public Tag94C AddPlace_B_94C()
         {
            return new Tag94C(this, Place_B_94C.Length, def_113)
            {
               Value = string.Empty
            };
         }

		   public void RemovePlace_B_94C(Tag94C tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// 94F occurrences are probed against def_116.
         /// </summary>
         [Description("Place of Safekeeping")]
         public Tag94F[] Place_B_94F
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag94F>();
               do {
                  tagsNum++;
                  var tag = new Tag94F(this, tagsNum, def_116);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Place of Safekeeping")]
         public Tag94F[] Tag94F_Place_B
         {
            get
            {
               return Place_B_94F;
            }
         }

		   public Tag94F AddPlace_B_94F()
         {
            return new Tag94F(this, Place_B_94F.Length, def_116)
            {
               Value = string.Empty
            };
         }

		   public void RemovePlace_B_94F(Tag94F tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// 94L occurrences are probed against def_121.
         /// </summary>
         [Description("Place of Safekeeping")]
         public Tag94L[] Place_B_94L
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<Tag94L>();
               do {
                  tagsNum++;
                  var tag = new Tag94L(this, tagsNum, def_121);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }

         [Description("Place of Safekeeping")]
         public Tag94L[] Tag94L_Place_B
         {
            get
            {
               return Place_B_94L;
            }
         }

		   public Tag94L AddPlace_B_94L()
         {
            return new Tag94L(this, Place_B_94L.Length, def_121)
            {
               Value = string.Empty
            };
         }

		   public void RemovePlace_B_94L(Tag94L tag)
         {
            RemoveTag(tag.GetTag());
         }
         /// <summary>
         /// Single flag in block B: one index-0 wrapper with def_124 and no Add or Remove pair.
         /// </summary>
         [Description("Activity Flag")]
         public Tag17B Flag_B_17B
         {
            get 
            { 
               return new Tag17B(this, 0, def_124);
            }
         }
         [Description("Activity Flag")]
         public Tag17B Tag17B_Flag_B
         {
            get
            {
               return Flag_B_17B;
            }
         }
         /// <summary>
         /// Enumerates B1 subsequences by building probe instances with createTags false until one
         /// has no tags.
         /// </summary>
         [Description("Financial Instrument")]
         public SequenceB1Class[] SequenceB1
         {
            get 
            {
               var tagsNum = -1;
               var count = 0;
               var tags = new List<SequenceB1Class>();
               do {
                  tagsNum++;
                  var tag = new SequenceB1Class(this, tagsNum, false);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) tags.Add(tag);
               } while (count > 0);
               return tags.ToArray();
            }
         }
		   /// <summary>
		   /// Creates the B1 at the index equal to the current count with createTags true. Reading
		   /// SequenceB1 again afterwards includes it only once GetAllElementTags reports tags for
		   /// it.
		   /// </summary>
		   public SequenceB1Class AddSequenceB1()
         {
            return new SequenceB1Class(this, SequenceB1.Length, true);
         }
		   /// <summary>
		   /// Removes each tag reported for that B1 occurrence, one RemoveTag call per tag.
		   /// </summary>
		   public void RemoveSequenceB1(SequenceB1Class sequence)
         {
            foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag);
         }
         /// <summary>
         /// Closing 16S of block B, bound to def_461.
         /// </summary>
         [Description("End of Block")]
         public Tag16S EndOfBlock_B_16S
         {
            get 
            { 
               return new Tag16S(this, 0, def_461);
            }
         }
         [Description("End of Block")]
         public Tag16S Tag16S_EndOfBlock_B
         {
            get
            {
               return EndOfBlock_B_16S;
            }
         }

			/// <summary>
			/// Block-B copy of the 95P wrapper. Inside SequenceBClass and its nested B1Class, the
			/// name Tag95P resolves to this type.
			/// </summary>
			public class Tag95P : SwiftTagWrapper 
			{
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        setValue("95P", value);
					}
				}  
			}

			public class Tag95R : SwiftTagWrapper 
			{
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        setValue("95R", value);
					}
				}  
			}

			/// <summary>
			/// Wrapper for 94C in block B. It is used by Place_B_94C and by its Add and Remove
			/// methods.
			/// </summary>
			public class Tag94C : SwiftTagWrapper 
			{
				internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition) 
				{
				}

				public string Value 
				{ 
					get {
                        return getValue();
					}
					set  {					    
                        setValue("94C", value);
					}
				}  
			}

			public partial class SequenceB1Class : SwiftTagSequence 
			{
				/// <summary>
				/// Takes its parent B as parent, so lookups for one B1 occurrence go through that B
				/// instance.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) 
				{
				}
				/// <summary>
				/// Overrides the base member so that B1 reports def_127 as its definition element.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_127; } }
				
            [Description("Start of Block")]
            public Tag16R StartOfBlock_B1_16R
            {
               get 
               { 
                  return new Tag16R(this, 0, def_128);
               }
            }
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B1
            {
               get
               {
                  return StartOfBlock_B1_16R;
               }
            }
            /// <summary>
            /// Index-0 wrapper for 35B using def_130.
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B1_35B
            {
               get 
               { 
                  return new Tag35B(this, 0, def_130);
               }
            }
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1
            {
               get
               {
                  return IdentificationOfFinancialInstrument_B1_35B;
               }
            }
            /// <summary>
            /// B1a occurs at most once. The getter probes index 0 with createTags false and returns
            /// the wrapper only if tags are found.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1aClass SequenceB1a
            {
               get 
               { 
                  var count = 0;
                  SequenceB1aClass tag = new SequenceB1aClass(this, 0, false);
                  count = GetAllElementTags(tag).Count;
                  if (count > 0) return tag;
                  // Returns null when index 0 has no tags, so callers must test before use.
                  return null;
               }
            }
            /// <summary>
            /// Idempotent add. If B1a already has tags, the existing view is returned. Otherwise a
            /// new one is built at index 0 with createTags true, so two calls never target index 1.
            /// </summary>
            public SequenceB1aClass AddSequenceB1a()
            {
               var tag = SequenceB1a;
               if (tag == null) tag = new SequenceB1aClass(this, 0, true);
               return tag;               
            }
            /// <summary>
            /// Removes every tag reported for the given B1a. The getter then returns null once none
            /// remain.
            /// </summary>
            public void RemoveSequenceB1a(SequenceB1aClass sequence)
            {
               foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            /// <summary>
            /// Single 22H wrapper bound to def_216.
            /// </summary>
            [Description("Corporate Action Option Code")]
            public Tag22H Indicator_B1_22H
            {
               get 
               { 
                  return new Tag22H(this, 0, def_216);
               }
            }
            [Description("Corporate Action Option Code")]
            public Tag22H Tag22H_Indicator_B1
            {
               get
               {
                  return Indicator_B1_22H;
               }
            }
            /// <summary>
            /// Price has three options (90A, 90B and 90E) with definitions def_220, def_225 and
            /// def_232. All three getters return index-0 wrappers without checking which option is
            /// present.
            /// </summary>
            [Description("Price")]
            public Tag90A Price_B1_90A
            {
               get 
               { 
                  return new Tag90A(this, 0, def_220);
               }
            }
            [Description("Price")]
            public Tag90A Tag90A_Price_B1
            {
               get
               {
                  return Price_B1_90A;
               }
            }
            [Description("Price")]
            public Tag90B Price_B1_90B
            {
               get 
               { 
                  return new Tag90B(this, 0, def_225);
               }
            }
            [Description("Price")]
            public Tag90B Tag90B_Price_B1
            {
               get
               {
                  return Price_B1_90B;
               }
            }
            [Description("Price")]
            public Tag90E Price_B1_90E
            {
               get 
               { 
                  return new Tag90E(this, 0, def_232);
               }
            }
            [Description("Price")]
            public Tag90E Tag90E_Price_B1
            {
               get
               {
                  return Price_B1_90E;
               }
            }
            /// <summary>
            /// Single 94B here, unlike the repeating Place_B_94B in block B. Both use the same
            /// Tag94B type, because neither B nor B1 declares its own.
            /// </summary>
            [Description("Source of Price")]
            public Tag94B Place_B1_94B
            {
               get 
               { 
                  return new Tag94B(this, 0, def_235);
               }
            }
            [Description("Source of Price")]
            public Tag94B Tag94B_Place_B1
            {
               get
               {
                  return Place_B1_94B;
               }
            }
            /// <summary>
            /// Repeating dates within this B1 are probed against def_242, separately from block A's
            /// dates.
            /// </summary>
            [Description("Price Quotation Date")]
            public Tag98A[] Date_B1_98A
            {
               get 
               {
                  var tagsNum = -1;
                  var count = 0;
                  var tags = new List<Tag98A>();
                  do {
                     tagsNum++;
                     var tag = new Tag98A(this, tagsNum, def_242);
                     count = GetAllElementTags(tag).Count;
                     if (count > 0) tags.Add(tag);
                  } while (count > 0);
                  return tags.ToArray();
               }
            }
   
            [Description("Price Quotation Date")]
            public Tag98A[] Tag98A_Date_B1
            {
               get
               {
                  return Date_B1_98A;
               }
            }
   
   		   /// <summary>
   		   /// Appends after the last B1 date found and assigns an empty Value.
   		   /// </summary>
   		   public Tag98A AddDate_B1_98A()
            {
               return new Tag98A(this, Date_B1_98A.Length, def_242)
               {
                  Value = string.Empty
               };
            }
   
   		   public void RemoveDate_B1_98A(Tag98A tag)
            {
               RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Repeating 98C within B1 under def_245, built with the same probe-until-empty loop.
            /// </summary>
            [Description("Price Quotation Date/Time")]
            public Tag98C[] DateTime_B1_98C
            {
               get 
               {
                  var tagsNum = -1;
                  var count = 0;
                  var tags = new List<Tag98C>();
                  do {
                     tagsNum++;
                     var tag = new Tag98C(this, tagsNum, def_245);
                     count = GetAllElementTags(tag).Count;
                     if (count > 0) tags.Add(tag);
                  } while (count > 0);
                  return tags.ToArray();
               }
            }
   
            [Description("Price Quotation Date/Time")]
            public Tag98C[] Tag98C_DateTime_B1
            {
               get
               {
                  return DateTime_B1_98C;
               }
            }
   
   		   /// <summary>
   		   /// The new index is the current count of DateTime_B1_98C.
   		   /// </summary>
   		   public Tag98C AddDateTime_B1_98C()
            {
               return new Tag98C(this, DateTime_B1_98C.Length, def_245)
               {
                  Value = string.Empty
               };
            }
   
   		   public void RemoveDateTime_B1_98C(Tag98C tag)
            {
               RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Repeating balances probed against def_250. Each read returns a fresh snapshot array.
            /// </summary>
            [Description("Balance")]
            public Tag93B[] Balance_B1_93B
            {
               get 
               {
                  var tagsNum = -1;
                  var count = 0;
                  var tags = new List<Tag93B>();
                  do {
                     tagsNum++;
                     // Each balance probe is a wrapper for index tagsNum in this B1 occurrence. It
                     // is kept only if it reports tags.
                     var tag = new Tag93B(this, tagsNum, def_250);
                     count = GetAllElementTags(tag).Count;
                     if (count > 0) tags.Add(tag);
                  } while (count > 0);
                  return tags.ToArray();
               }
            }

			}


		}

	}
}
