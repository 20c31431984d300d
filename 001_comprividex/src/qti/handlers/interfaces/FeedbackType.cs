/*
 * Renderable feedback entry that adds an AreaReserved flag and an identifier. It redeclares
 * FlashShow, FlashHide, Empty and stylizeLayout, which Renderable already has.
 */
using System.Collections;

using com.prividex.utils;

using com.prividex.xml.types;
using com.prividex.qti.style;

namespace com.prividex.qti.handlers.interfaces
{
	public interface FeedbackType : Renderable
	{
		ArrayList FlashShow { get; }
		ArrayList FlashHide { get; }

		bool Empty { get; }
		bool AreaReserved { get; }
		
		void stylizeLayout(LayoutCollection layout);

		SchemaString getident();
	}
}
