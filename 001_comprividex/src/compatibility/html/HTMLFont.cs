/*
 * Holds color, size and face strings for a font, all empty until set; assigning FaceVector keeps
 * only its first array element as the face.
 */
namespace com.prividex.compatibility.html
{
    using System;

    public class HTMLFont
	{
		internal System.String color;
		internal System.String size;
		internal System.String face;
		internal bool hasFace;
		virtual public System.String[] FaceVector
		{
			set
			{
				face = value[0];
			}
			
		}
		public HTMLFont()
		{
			face = "";
			color = "";
			size = "";
			hasFace = false;
		}
		override public System.String ToString()
		{
			System.String a = "" + color + "" + size + "" + face + "";
			if (hasFace)
				a += "";
			else
				a += "";
			return a;
		}
	}
}
