/*
 * Adds an EncodingType string and a uri to RenderableMat, plus count and value pairs for label,
 * depth, background, parameters, preload, embed, component, alignment and quality.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface RenderableSWFMat : RenderableMat
	{
		string EncodingType { get; }

		/// <summary>
		/// Unlike every other SchemaString accessor here, uri has no count method.
		/// </summary>
		SchemaString	geturi();
		int		getlabelCount();
		SchemaString	getlabel();
		int		getdepthCount();
		SchemaString	getdepth();
		int		getbackgroundCount();
		SchemaString	getbackground();
		int		getparametersCount();
		SchemaString	getparameters();
		int		getpreloadCount();
		SchemaString	getpreload();
		int		getembedCount();
		SchemaString	getembed();
		int		getcomponentCount();
		SchemaString	getcomponent();
		int		getalignmentCount();
		SchemaString	getalignment();
		int		getqualityCount();
		SchemaString	getquality();
	}
}
