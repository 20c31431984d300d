using System.IO;
using System.Reflection;
using System.Xml;

namespace com.prividex.xml
{
	/// <summary>
	/// Loads the XML template of a generated class, held in the assembly as a resource named after
	/// it (name + ".xml").
	/// </summary>
	public class XMLDocumentBlaise
	{
		/// <summary>
		/// Without such a resource the template is an empty element of that name.
		/// </summary>
		public static XmlDocument getXmlDoc(Assembly assembly, string name)
		{
			XmlDocument doc = new XmlDocument();
			foreach (string resource in assembly.GetManifestResourceNames())
			{
				if (resource == name + ".xml" || resource.EndsWith("." + name + ".xml"))
				{
					using (Stream stream = assembly.GetManifestResourceStream(resource))
						doc.Load(stream);
					return doc;
				}
			}
			doc.AppendChild(doc.CreateElement(name));
			return doc;
		}
	}
}
