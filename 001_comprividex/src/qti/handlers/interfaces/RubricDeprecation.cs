/*
 * Carries only the FlashShow and FlashHide ArrayLists and derives from no other interface.
 */
using System.Collections;

namespace com.prividex.qti.handlers.interfaces
{
	public interface RubricDeprecation
	{
		ArrayList FlashShow { get; }
		ArrayList FlashHide { get; }
	}
}
