/*
 * Defines an internal rule that checks one string value and returns its errors as an array.
 */
namespace SWIFTFramework.Validation;

internal interface IValidationRule
{
	ValidationError[] Validate(string value);
}
