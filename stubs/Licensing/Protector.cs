// Stand-in for the licensing runtime's protector (outside code) that 001's LicenseGuard reaches
// through ServiceLocator: it keeps the protection state and the trial counters it is told, and its
// session is the runtime's one licence storage (Storage.LicenseStorage.Current). Nothing here
// grants a licence.
using System;
using System.Threading;

namespace Licensing
{
	public class ServiceLocator
	{
		public static readonly ServiceLocator Instance = new ServiceLocator();

		private readonly Protector protector = new Protector();

		public Protector GetProtector() { return protector; }
	}

	public class ProtectorState
	{
		public enum Ready { Running, Suspended, Stopped }
	}

	public class Protector
	{
		public enum ProtectorCommand { Expire }

		private ProtectorState.Ready state = ProtectorState.Ready.Running;
		private int daysUsed;
		private int runCount;

		// An expiry notice suspends the protected program until it is stopped or cancelled.
		public void Notify(ProtectorCommand command)
		{
			if (command == ProtectorCommand.Expire && state == ProtectorState.Ready.Running) state = ProtectorState.Ready.Suspended;
		}

		public ProtectorState.Ready GetState() { return state; }
		public Storage.LicenseStorage GetSession() { return Storage.LicenseStorage.Current; }
		public void Stop(Storage.LicenseStorage session) { state = ProtectorState.Ready.Stopped; }
		public void Cancel(Storage.LicenseStorage session) { state = ProtectorState.Ready.Stopped; }
		public void SetDaysUsed(int value) { daysUsed = value; }
		public void SetRunCount(int value) { runCount = value; }
	}

	// Ends the process once the expiry message has been shown long enough (the trial counters
	// start its timer).
	public class ShutdownWatcher
	{
		public static Timer Ticker;

		public void Tick(object unused)
		{
			Environment.Exit(1);
		}
	}
}
