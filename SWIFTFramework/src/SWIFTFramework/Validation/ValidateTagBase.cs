using System.Collections.Generic;

namespace SWIFTFramework.Validation
{
	/// <summary>
	/// Validates the values of every tag in Tags against the same rules, reporting errors under the
	/// tag name.
	/// </summary>
	public abstract class ValidateTagBase : IValidate
	{
		#region Internal members
		private List<SwiftTag> _Tags;
		#endregion

		#region Private members
		private bool _AllowEmptyValue = false;
		private bool _Result = true;
		private string _TagName = string.Empty;
		private List<ValidationRuleBase> _Rules = new List<ValidationRuleBase>();
		#endregion

		#region Protected methods
		/// <summary>
		/// Initializes all rules
		/// </summary>
		protected abstract void InitializeRules();
		#endregion

		#region Constructors
		protected ValidateTagBase(string tagName)
		{
			_TagName = tagName;
			InitializeRules();
		}

		protected ValidateTagBase(string tagName, bool allowEmptyValue)
		{
			_TagName = tagName;
			_AllowEmptyValue = allowEmptyValue;
			InitializeRules();
		}
		#endregion
		
		#region Protected properties
		/// <summary>
		/// Gets or sets value if property value could be empty string
		/// </summary>
		public bool AllowEmptyValue
		{
			set
			{
				_AllowEmptyValue = value;
			}
			get
			{
				return _AllowEmptyValue;
			}
		}
		#endregion

		#region Public methods
		internal void SetResult(bool result)
		{
			if (this.Result) 
				_Result = result;
		}

		/// <summary>
		/// Set the error info
		/// </summary>
		/// <param name="newErrors">New errors</param>
		/// <param name="errorList">List of errors where should be a new error added</param>
		private void SetErrorInfo(ValidationError[] newErrors, List<ValidationError> errorList)
		{
			if (newErrors == null || newErrors.GetLength(0) == 0)
			{
				SetResult(true);
				return;
			}

			foreach (ValidationError e in newErrors)
			{
				// Tag errors carry no parent object; only the tag name identifies them.
				e.ParentPropertyObject = null;
				e.PropertyName = _TagName;
				errorList.Add(e);
			}

			SetResult(false);
		}

		/// <summary>
		/// If there is error in validation then the errorList item is created and contains all errors
		/// </summary>
		/// <param name="errorList">List of errors</param>
		/// <returns>Result (true - validation was successful | false - there was one or more errors)</returns>
		public virtual bool Validate(List<ValidationError> errorList)
		{
			if (errorList == null)
				errorList = new List<ValidationError>();

			_Result = true;
			string value = string.Empty;

			// Tags must be set before Validate is called, otherwise this loop throws. All tags
			// share one result per call, so one failing tag marks the whole validator as failed.
			foreach (SwiftTag tag in this.Tags)
			{
				string s = tag.Value;
				if (s == null) value = string.Empty;
				else value = s.ToString();

				Validate(value, errorList);
			}

			return _Result;
		}

		private bool Validate(string value, List<ValidationError> errorList)
		{
			if (string.IsNullOrEmpty(value) && this.AllowEmptyValue)
				return _Result;

			foreach (ValidationRuleBase rule in this.Rules)
			{
				string valueBeforeValidate = value;
				rule.BeforeValidate(ref valueBeforeValidate);
				SetErrorInfo(rule.Validate(valueBeforeValidate), errorList);
			}

			return _Result;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets result of validation
		/// </summary>
		public virtual bool Result
		{
			get
			{
				return _Result;
			}
		}

		/// <summary>
		/// Gets rules
		/// </summary>
		public virtual List<ValidationRuleBase> Rules
		{
			get
			{
				return _Rules;
			}
		}

		internal List<SwiftTag> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		internal string TagName
		{
			get
			{
				return _TagName;
			}
		}
		#endregion
	}
}
