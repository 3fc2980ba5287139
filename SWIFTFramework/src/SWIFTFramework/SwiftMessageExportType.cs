/*
 * Lists three export types; Structured is zero and therefore the default value.
 */
namespace SWIFTFramework;

public enum SwiftMessageExportType
{
	Structured = 0,
	Raw,
	Biztalk
}
