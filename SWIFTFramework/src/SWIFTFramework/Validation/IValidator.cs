/*
 * Defines a validator that holds IValidate rules and has an explicit InitializeRules step.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Validation;

public interface IValidator
{
	bool Validate();
	bool Validate(List<ValidationError> errorList);
	List<IValidate> Rules { get; }
	void InitializeRules();
}
