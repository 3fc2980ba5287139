// Stand-in for a framework attribute that netstandard2.0 lacks (the category 0 tag wrappers carry
// it); it marks code that needs dynamic code and changes nothing at run time.
namespace System.Diagnostics.CodeAnalysis;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class, Inherited = false)]
internal sealed class RequiresDynamicCodeAttribute : Attribute
{
	public RequiresDynamicCodeAttribute(string message) { this.Message = message; }

	public string Message { get; }

	public string Url { get; set; }
}
