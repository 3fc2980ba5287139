using System;
using System.Collections.Generic;
using System.Reflection;

namespace SWIFTFramework.Validation
{
	/// <summary>
	/// Validates one property value, read by reflection, against the list of rules that a subclass
	/// fills in InitializeRules.
	/// </summary>
	[Serializable]
	public abstract class ValidatePropertyBase : IValidate
	{
		#region Private members
        private PropertyInfo _ValidateProperty;
		private object _ParentPropertyObject;
		private bool _AllowEmptyValue = false;
		private bool _Result = true;
		private List<ValidationRuleBase> _Rules = new List<ValidationRuleBase>();
		#endregion

		#region Protected methods

		/// <summary>
		/// Initializes all rules
		/// </summary>
        protected abstract void InitializeRules();
		#endregion

		#region Constructors
		protected ValidatePropertyBase(PropertyInfo validateProperty, object parentPropertyObject)
		{
			_ValidateProperty = validateProperty;
			_ParentPropertyObject = parentPropertyObject;
			// InitializeRules runs inside the base constructor, before any field of the derived
			// class is set.
			InitializeRules();
		}

		protected ValidatePropertyBase(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
		{
			_ValidateProperty = validateProperty;
			_ParentPropertyObject = parentPropertyObject;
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
		/// <summary>
		/// Once false, the result stays false for the rest of one Validate call; a later rule's
		/// success cannot reset it. Each Validate call starts again from true.
		/// </summary>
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
				e.ParentPropertyObject = this.ParentPropertyObject;
				e.PropertyName = this.PropertyName;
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

			// A null property value is checked as an empty string.
			object obj = _ValidateProperty.GetValue(_ParentPropertyObject, null);
			if (obj == null) value = string.Empty;
			else value = obj.ToString();

			Validate(value, errorList);

			return _Result;
		}

		private bool Validate(string value, List<ValidationError> errorList)
		{
			// An empty value with AllowEmptyValue set skips all rules. Without it, every rule runs
			// on the empty string.
			if (string.IsNullOrEmpty(value) && this.AllowEmptyValue)
				return _Result;

			foreach (ValidationRuleBase rule in this.Rules)
			{
				// Each rule gets its own copy of the value, so one rule's slicing does not affect
				// the next rule.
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
		/// Gets the property name
		/// </summary>
		public virtual string PropertyName
		{
			get
			{
				return _ValidateProperty.Name;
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
        
        /// <summary>
		/// Gets or sets the validation property
		/// </summary>
		public PropertyInfo ValidateProperty
		{
			get
			{
				return _ValidateProperty;
			}
			set
			{
				_ValidateProperty = value;
			}
		}
		#endregion
	}
}
