/*
 * Hands out integer IDs from two separate counters, one climbing up from 3000 and one falling down
 * from 16000.
 */
namespace com.prividex.flash
{
	using System.ComponentModel;

	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class ResourceCounter
	{
		private int idSet;
		private int idSetFromTop;

		public ResourceCounter()
		{
			LicenseManager.Validate(typeof(ResourceCounter));
			idSet = 3000;
			idSetFromTop = 16000;
		}

		public virtual int newID()
		{
			// The counter is raised before it is returned, so the first call returns 3001.
			idSet++;
			return idSet;
		}

		public virtual int newIDFromTop()
		{
			// The counter is lowered before it is returned, so the first call returns 15999.
			idSetFromTop--;
			return idSetFromTop;
		}

	}

}
