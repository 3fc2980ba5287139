using System;

namespace SWIFTFramework.Validation
{
	/// <summary>
	/// One validation failure: its kind, a text, and the property or tag name plus owner object,
	/// which the validators fill in.
	/// </summary>
	public class ValidationError
	{
		#region Private members
		private string _Description = string.Empty;
		private object _ParentPropertyObject;
		private string _PropertyName = string.Empty;
		private ValidationErrorType _Type;
		#endregion

		#region Constructors
		public ValidationError(ValidationErrorType type, string description)
		{
			Type = type;
			Description = description;
		}

		/// <summary>
		/// Lets the caller set the property name and owner object directly, instead of leaving them
		/// for a validator to fill.
		/// </summary>
		public ValidationError(ValidationErrorType type, object parentPropertyObject,
			string propertyName, string description)
		{
			Type = type;
			ParentPropertyObject = parentPropertyObject;
			PropertyName = propertyName;
			Description = description;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets or sets the property description of validation error
		/// </summary>
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		/// <summary>
		/// Gets or sets the parent property object
		/// </summary>
		public virtual object ParentPropertyObject
		{
			get
			{
				return _ParentPropertyObject;
			}
			set
			{
				_ParentPropertyObject = value;
			}
		}

		/// <summary>
		/// Gets or sets the property name of validation property
		/// </summary>
		public virtual string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}

		/// <summary>
		/// Gets or sets the error type
		/// </summary>
		public virtual ValidationErrorType Type
		{
			get
			{
				return _Type;
			}
			set
			{
				_Type = value;
			}
		}
		#endregion
	}
}
