/// <summary>
/// Empty class whose only member is a private static method with no statements.
/// </summary>
internal sealed class Module1
{
	private static void Inicializar()
	{
	}
}
