/*
 * Names the categories of validation error; Unknown is zero, so an unset value reads as Unknown.
 */
using SWIFTFramework.Validation;
using System.Collections.Concurrent;

namespace SWIFTFramework.Validation;

public enum ValidationErrorType
{
	Unknown = 0,
	UnsupportedValue,
	UsupportedBlockFormat,
	UnrecognizedValue,
	WrongLength,
	WrongRange,
	MissingBlock1,
	MissingBlock2,
	MissingBlock4,
	MissingBlock5,
	UserError
}
