/*
 * Exposes view, hint-switch, solution-switch and feedback-switch settings, each as a count method
 * paired with a string getter.
 */
namespace com.prividex.qti.handlers.interfaces
{
	public interface ControlInterface
	{
		 int	getviewCount();
		 string	getviewString();
		 int	gethintswitchCount();
		 string	gethintswitchString();
		 int	getsolutionswitchCount();
		 string	getsolutionswitchString();
		 int	getfeedbackswitchCount();
		 string	getfeedbackswitchString();
	}
}
