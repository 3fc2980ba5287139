/*
 * Lists three child orders, and Infix is zero, so it is the default.
 */
namespace SWIFTFramework.Definition;

public enum ChildOrder
{
	Infix = 0,
	Prefix,
	Postfix
}
