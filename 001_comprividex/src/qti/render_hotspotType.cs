namespace com.prividex.qti
{
	using System;
	
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using Prender_hotspotType = com.prividex.qti.parsing.Prender_hotspotType;
	/// <summary>
	/// Adds only constructors; all hotspot child access is inherited from Prender_hotspotType.
	/// </summary>
	[Serializable]
	public class render_hotspotType:com.prividex.qti.parsing.Prender_hotspotType
	{
		
		/// <summary> Constructor</summary>
		public render_hotspotType()
		{
		}
		
		/// <summary> copy constructor</summary>
		/// <param name="node">render_hotspotType
		/// </param>
		public render_hotspotType(render_hotspotType node):base(node)
		{
		}
		
		/// <summary> constructor</summary>
		/// <param name="node">node
		/// </param>
		public render_hotspotType(System.Xml.XmlNode node):base(node)
		{
		}
		
		/// <summary> constructor</summary>
		/// <param name="doc">XmlDocument
		/// </param>
		public render_hotspotType(System.Xml.XmlDocument doc):base(doc)
		{
		}
	}
}
