/*
 * Text matter that adds space and text-type strings, a space count, and a value getter that can
 * collapse whitespace.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface RenderableTextMat : RenderableMat
	{
		string SpaceString { get; }
		string TextTypeString { get; }

		int  getspaceCount();
		SchemaString getValue();
		string getValue(bool collapseWhiteSpace);
	}
}
