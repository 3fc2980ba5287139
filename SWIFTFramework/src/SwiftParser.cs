using System;
using System.Globalization;

namespace SWIFTFramework.Messages
{
	/// <summary>
	/// Number format of SWIFT fields: amounts are written with a decimal comma and no group
	/// separator, e.g. "1234,56".
	/// </summary>
	internal class SwiftParser
	{
		#region Private members
		private static readonly SwiftParser _Instance = new SwiftParser();
		private readonly NumberFormatInfo _NumberFormatInfo;
		#endregion

		#region Constructors
		private SwiftParser()
		{
			this._NumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();
			this._NumberFormatInfo.NumberDecimalSeparator = ",";
			this._NumberFormatInfo.NumberGroupSeparator = string.Empty;
		}
		#endregion

		#region Internal properties
		internal static SwiftParser Instance
		{
			get
			{
				return _Instance;
			}
		}

		internal NumberFormatInfo NumberFormatInfo
		{
			get
			{
				return this._NumberFormatInfo;
			}
		}
		#endregion
	}
}
