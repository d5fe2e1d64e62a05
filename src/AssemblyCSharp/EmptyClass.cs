/*
 * Declares a public class with no members in the AssemblyCSharp namespace.
 */
namespace AssemblyCSharp
{
	public class EmptyClass
	{
	
	}
}
