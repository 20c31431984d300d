/*
 * Carries the same FlashShow, FlashHide, Empty and stylizeLayout members as Renderable, yet does
 * not derive from it.
 */
using System.Collections;

using com.prividex.qti.style;
using com.prividex.utils;

namespace com.prividex.qti.handlers.interfaces
{
	public interface PresentationLoose
	{
		ArrayList FlashShow { get; }
		ArrayList FlashHide { get; }

		void stylizeLayout(LayoutCollection layout);

		bool Empty { get; }
	}
}
