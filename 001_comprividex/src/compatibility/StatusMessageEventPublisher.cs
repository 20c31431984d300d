/*
 * Defines a callback that takes one string message, and an interface for adding, removing and
 * raising that callback.
 */
namespace com.prividex.compatibility
{
	public delegate void StatusMessageDelegate(string message);

	public interface StatusMessageEventPublisher
	{
		/// <summary>
		/// Listeners are attached through explicit methods rather than through a C# event member.
		/// </summary>
		void add_StatusMessage(StatusMessageDelegate listener);
		void remove_StatusMessage(StatusMessageDelegate listener);
		void RaiseEvent(string message);
	}
}
