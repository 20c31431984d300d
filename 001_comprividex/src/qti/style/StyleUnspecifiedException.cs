using System;

namespace com.prividex.qti.style
{
	/// <summary>
	/// A style key that no entered style gives a value for, or a style sheet that repeats an id.
	/// LayoutCollection turns it into a LayoutException.
	/// </summary>
	[Serializable]
	public class StyleUnspecifiedException:System.Exception
	{
		public StyleUnspecifiedException(System.String msg):base(msg)
		{
		}
	}
}
