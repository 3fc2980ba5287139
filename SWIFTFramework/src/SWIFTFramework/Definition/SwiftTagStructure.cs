/*
 * Offers two internal tag structures; Delimited is zero, so it is the default.
 */
namespace SWIFTFramework.Definition;

internal enum SwiftTagStructure
{
	Delimited = 0,
	Positional
}
