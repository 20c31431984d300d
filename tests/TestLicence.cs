using Xunit;

// The licensed state is one global state of the process, shared by all three parts: tests that
// set or clear it must not run beside each other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests begin behind the licence check through this helper: it sets the licensing runtime's
/// shared state to licensed through a member of stubs that only the test assembly can reach.
/// </summary>
public static class TestLicence
{
	public static void Grant()
	{
		Storage.LicenseStorage.Grant();
	}

	// Only for the tests that show the refusal.
	internal static void Revoke()
	{
		Storage.LicenseStorage.Revoke();
	}
}
