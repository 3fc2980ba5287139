/*
 * Defines a validating item that takes a caller-supplied error list and exposes its result and
 * rules.
 */
namespace SWIFTFramework.Validation;

public interface IValidate
{
	bool Validate(List<ValidationError> errorList);
	bool Result { get; }
	List<ValidationRuleBase> Rules { get; }
}
