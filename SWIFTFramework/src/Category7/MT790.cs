using System.Text;

using SWIFTFramework.Definition;

using System.ComponentModel;
using System.Globalization;
namespace SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// <para>Wrapper class for SWIFT MT790 Message - Advice of Charges, Interest and Other Adjustments.</para>
	/// </summary>
	public
	 class MT790 : SwiftMessage
	{
		/// <summary>
		/// Static definitions shared by every MT790 instance. InitSwiftMessageDefinition assigns
		/// them, and each property getter and Tag32D instance depends on them.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagChoiceDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagChoiceDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagDefinition def_23;
		/// <summary>
		/// <para>Default Constructor for SwiftMessage MT790</para>
		/// </summary><para>
		/// Create a new SwiftMessage MT790 (Advice of Charges, Interest and Other Adjustments) object.
		/// </para>
		public MT790() : base(true) { }
		/// <summary>
		/// <para>SwiftMessage object baseclass constructor.</para>
		/// <para>Create SwiftMessage wrapper object for this <see cref="SwiftMessage"/> or derived object.</para>
		/// </summary> 
		/// <param name="message">SwiftMessage object instance to wrap.</param>
		public MT790(SwiftMessage message) : base(message) { }
		/// <summary>
		/// <para>Wrapper for Transaction Reference Number Tag field 20</para>
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 { get { return new Tag20( this, 0, MT790.def_0); } }
		/// <summary>
		/// <para>Wrapper for Transaction Reference Number Tag field 20</para>
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
		/// <summary>
		/// <para>Wrapper for Related Reference Tag field 21</para>
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 { get { return new Tag21( this, 0, MT790.def_2); } }
		/// <summary>
		/// <para>Wrapper for Related Reference Tag field 21</para>
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
		/// <summary>
		/// <para>Wrapper for Account Identification Tag field 25</para>
		/// </summary>
		[Description("Account Identification")]
		public Tag25 AccountIdentification_25 { get { return new Tag25( this, 0, MT790.def_4); } }
		/// <summary>
		/// <para>Wrapper for Account Identification Tag field 25</para>
		/// </summary>
		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification { get { return AccountIdentification_25; } }
		/// <summary>
		/// <para>Wrapper for Value Date, Currency Code, Amount Tag field 32C</para>
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32C DateCurrencyAmount_32C { get { return new Tag32C( this, 0, MT790.def_7); } }
		/// <summary>
		/// <para>Wrapper for Value Date, Currency Code, Amount Tag field 32C</para>
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32C Tag32C_DateCurrencyAmount { get { return DateCurrencyAmount_32C; } }
		/// <summary>
		/// <para>Wrapper for Value Date, Currency Code, Amount Tag field 32D</para>
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32D DateCurrencyAmount_32D { get { return new Tag32D( this, 0, MT790.def_11); } }
		/// <summary>
		/// <para>Wrapper for Value Date, Currency Code, Amount Tag field 32D</para>
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32D Tag32D_DateCurrencyAmount { get { return DateCurrencyAmount_32D; } }
		/// <summary>
		/// <para>Wrapper for Ordering Institution Tag field 52A</para>
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A { get { return new Tag52A( this, 0, MT790.def_16); } }
		/// <summary>
		/// <para>Wrapper for Ordering Institution Tag field 52A</para>
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution { get { return OrderingInstitution_52A; } }
		/// <summary>
		/// <para>Wrapper for Ordering Institution Tag field 52D</para>
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D { get { return new Tag52D( this, 0, MT790.def_19); } }
		/// <summary>
		/// <para>Wrapper for Ordering Institution Tag field 52D</para>
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution { get { return OrderingInstitution_52D; } }
		/// <summary>
		/// <para>Wrapper for Details Of Charges Tag field 71B</para>
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B { get { return new Tag71B( this, 0, MT790.def_22); } }
		/// <summary>
		/// <para>Wrapper for Details Of Charges Tag field 71B</para>
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges { get { return DetailsOfCharges_71B; } }
		/// <summary>
		/// <para>Wrapper for Sender to Receiver Information Tag field 72</para>
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 { get { return new Tag72( this, 0, MT790.def_23); } }
		/// <summary>
		/// <para>Wrapper for Sender to Receiver Information Tag field 72</para>
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }
		/// <summary>
		/// Returns the static definition. It stays null until InitSwiftMessageDefinition has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary>
		/// The order of the AddElement calls sets the field order of MT790. Unlike MT769, fields
		/// 25, the 32C/32D choice and 71B are left at the default Mandatory setting.
		/// </summary>
		protected override void InitSwiftMessageDefinition() {
			def_message = new SwiftMessageDefinition("MT790","Advice of Charges, Interest and Other Adjustments");
			{
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			{
	        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);}

			def_message.AddElement(def_0);}

			{
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			{
	        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_2.AddElement(def_3);}

			def_message.AddElement(def_2);}

			{
            def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_4.TagName = ":25:";
			def_4.ChildDelimiter = "\r\n";
			{
	        def_5 = new SwiftTagSubItemDefinition("Account", "Account");
			def_4.AddElement(def_5);}

			def_message.AddElement(def_4);}

			{
            // This choice sets no Mandatory value, so exactly one of 32C or 32D is expected under
            // the default rules. In MT769 the corresponding choice is optional.
            def_6 = new SwiftTagChoiceDefinition("Choice","");
			{
            def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
			def_7.TagName = ":32C:";
			{
	        def_8 = new SwiftTagSubItemDefinition("Date", "Date");
			def_7.AddElement(def_8);}

			{
	        def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_7.AddElement(def_9);}

			{
	        def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_7.AddElement(def_10);}

			def_6.AddElement(def_7);}

			{
            def_11 = new SwiftTagDefinition("DateCurrencyAmount_32D", "Value Date, Currency Code, Amount");
			def_11.TagName = ":32D:";
			{
	        def_12 = new SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_12);}

			{
	        def_13 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_11.AddElement(def_13);}

			{
	        def_14 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_11.AddElement(def_14);}

			def_6.AddElement(def_11);}

			def_message.AddElement(def_6);}

			{
            // The ordering institution may be given as 52A or 52D, or left out.
            def_15 = new SwiftTagChoiceDefinition("Choice","");
			def_15.Mandatory = false;
			{
            def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_16.TagName = ":52A:";
			def_16.ChildDelimiter = "\r\n";
			{
	        def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_17.Mandatory = false;
			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder = ChildOrder.Infix;
			def_16.AddElement(def_17);}

			{
	        def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_16.AddElement(def_18);}

			def_15.AddElement(def_16);}

			{
            def_19 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
			def_19.TagName = ":52D:";
			def_19.ChildDelimiter = "\r\n";
			{
	        def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_20);}

			{
	        def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_21);}

			def_15.AddElement(def_19);}

			def_message.AddElement(def_15);}

			{
            // 71B has no Mandatory setting here, while the MT769 definition marks it optional.
            def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
			def_22.TagName = ":71B:";
			def_22.ChildDelimiter = "\r\n";
			def_message.AddElement(def_22);}

			{
            def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_23.TagName = ":72:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;
			def_message.AddElement(def_23);}

		}
		/// <summary>
		/// <para>SwiftTag wrapper class for tag ':32D:', Value Date, Currency Code, Amount</para>
		/// </summary>
		public class Tag32D : SwiftTagWrapper
		{
			/// <summary>
			/// Internal constructor, so instances are created only inside this assembly, through
			/// the MT790 property getters.
			/// </summary>
			internal Tag32D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition) {}
			/// <summary>
			/// <para>Platform parsable unformatted string from this tag component</para>
			/// </summary>
			public string Value { get { return getValue(); } set {setValue( "32D", value ); } }
			/// <summary>
			/// <para>Currency typically returned as three upper-case ASCII character ISO 4217 code from this tag component</para>
			/// </summary>
			public string Currency { 
				// Returns the characters from offset 6, up to three of them. Returns null when
				// Value is null or has at most 6 characters. For "991231USD100,00" this gives
				// "USD".
				get {
				string _retval_ = null;
				string S_ = Value;
				if (( S_ != null ) && (S_.Length>  6)) {
				  // When Value is 7 to 9 characters long, the remainder from offset 6 is returned,
				  // so the currency can be shorter than three characters.
				  if (S_.Length > 9) S_ = S_.Substring(  6 , 3 );
				  else S_ = S_.Substring(  6 );
				   _retval_ = S_;
				}
			 return _retval_; }
                set
                {
                    // The first 6 characters are taken as the date, so the currency starts at
                    // offset 6 and spans 3 characters.
                    int pos_ = 6;
                    int len_ = 3;
                
                    

                    string S_ = Value;
                    if (S_ == null) S_ = string.Empty;
                    // Pads a short or empty Value on the left to 6 characters, so Substring(0, 6)
                    // below cannot throw. A missing date becomes six spaces.
                    S_ = S_.PadLeft(pos_, ' ');

                    
                    StringBuilder SB_ = new StringBuilder();
                    SB_.Append(S_.Substring(0, pos_));
                    // A null value throws NullReferenceException here. A longer code is cut to
                    // three characters.
                    string val_ = value.ToString();
                    if (val_.Length > len_) val_ = val_.Substring(0, len_);
                    // Pads to 3 characters only when text follows the currency, so the amount
                    // stays at offset 9. At the end of the string a short code is written as it
                    // is.
                    if (S_.Length > (pos_ + len_)) val_ = val_.PadLeft(len_, ' ');

                    SB_.Append(val_);
                    if (S_.Length > (pos_ + len_)) SB_.Append(S_.Substring((pos_ + len_)));

                    Value = SB_.ToString();
                }
			}
			/// <summary>
			/// <para>High precision typically up to two decimal places beyond thousands from this tag component</para>
			/// </summary>
			public decimal Amount { 
				// Reads up to 15 characters from offset 9 as a decimal. Returns 0 when Value has 9
				// characters or fewer, or when the text does not parse. For "991231USD100,00" this
				// reads "100,00".
				get { 
				decimal _retval_; _retval_ = 0m;
				string S_ = Value;
				if (( S_ != null ) && (S_.Length>  9)) {
				  if (S_.Length > 24) S_ = S_.Substring(  9 , 15 );
				  else S_ = S_.Substring(  9 );

				  // The result of TryParse is ignored. A failed parse leaves _retval_ at 0, so a
				  // bad amount looks the same as a zero amount. The parse uses the parser's
				  // NumberFormatInfo, not the current culture.
				  decimal.TryParse( S_, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out _retval_ );
				}
			 return _retval_; }
                set
                {
                    // The amount starts after the 6-character date and the 3-character currency
                    // and spans 15 characters.
                    int pos_ = 9;
                    int len_ = 15;



                    string S_ = Value;
                    if (S_ == null) S_ = string.Empty;
                    // Pads on the right to 9 characters, so an existing date keeps offset 0 and the
                    // amount still starts at offset 9.
                    S_ = S_.PadRight(pos_, ' ');



                    StringBuilder SB_ = new StringBuilder();
                    SB_.Append(S_.Substring(0, pos_));
                    // Always formats with two decimals, using the parser's separator. For example
                    // 1234.5 becomes "1234.50" if that separator is a period.
                    string val_ = string.Format(SwiftParser.Instance.NumberFormatInfo,"{0:0.00}", value);
                    // A formatted amount longer than 15 characters is cut on the right, which
                    // drops its trailing digits without warning.
                    if (val_.Length > len_) val_ = val_.Substring(0, len_);
                    // Left-pads the amount to 15 characters only when text follows it. As the last
                    // component it is written without padding.
                    if (S_.Length > (pos_ + len_)) val_ = val_.PadLeft(len_, ' ');
                    SB_.Append(val_);
                    if (S_.Length > (pos_ + len_)) SB_.Append(S_.Substring((pos_ + len_)));

                    Value = SB_.ToString();
                }
			}
		}
		
	}


}
