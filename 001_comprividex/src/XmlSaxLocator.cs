/// <summary>
/// Reports the current parse position as line and column numbers, plus its public and system
/// identifiers.
/// </summary>
public interface XmlSaxLocator
{
	int getColumnNumber();

	int getLineNumber();

	string getPublicId();

	string getSystemId();
}
