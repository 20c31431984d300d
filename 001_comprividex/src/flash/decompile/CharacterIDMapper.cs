using System.Collections;

namespace com.prividex.flash.decompile
{
	/// <summary>
	/// Gives the character IDs of an imported movie new IDs from the layout's counter, so they do
	/// not clash with the IDs of the movie they are imported into. An old ID keeps the new ID it got
	/// first.
	/// </summary>
	public class CharacterIDMapper
	{
		private ResourceCounter counter;
		private Hashtable newIDs = new Hashtable();

		public CharacterIDMapper(ResourceCounter theCounter)
		{
			counter = theCounter;
		}

		public virtual int getDisplayCharBasedOn(int oldID)
		{
			if (!newIDs.ContainsKey(oldID))
				newIDs[oldID] = counter.newID();
			return (int) newIDs[oldID];
		}

		/// <summary>
		/// The new ID of the imported movie's own timeline, character 0.
		/// </summary>
		public virtual int getBaseSpriteNumber()
		{
			return getDisplayCharBasedOn(0);
		}
	}
}
