/*
 * Treats a section's mixed child items as one ordered list taken from the section at construction.
 * The constructor styles each item against the layout. addFlashTags passes each item the section's
 * ident and its position. countFrames adds up the frame counts of all items.
 */
namespace com.prividex.qti.handlers
{
	using interfaces;
	
	using System.ComponentModel;
	using System.Collections;
	
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class SectionItemHandler
	{
		 /// <summary>
		 /// Holds the section's SectionItemMix in order; every loop below casts its entries to
		 /// SectionItem.
		 /// </summary>
		 internal ArrayList sectionItems;
		 internal LayoutCollection layout;
		 internal string assessmentSectionIdent;

        public SectionItemHandler(SectionItem assessmentSection, LayoutCollection layout)
		{
			 LicenseManager.Validate(typeof(SectionItemHandler));
			 this.layout = layout;
			 this.assessmentSectionIdent = assessmentSection.getident().asString();
			 sectionItems = assessmentSection.SectionItemMix;
			 int size = sectionItems.Count;
			 for (int i = 0;i < size;i++)
			 {
                ((SectionItem)sectionItems[i]).stylizeLayout(layout);
			 }
		}
		
		 public virtual void addFlashTags()
		 {
			 int size = sectionItems.Count;
			 for (int i = 0;i < size;i++)
			 {
                ((SectionItem)sectionItems[i]).addFlashTags(assessmentSectionIdent, i);
			 }
		 }
		 
		 public virtual int countFrames()
		 {
			 // Sum of every item's count; an empty section gives 0.
			 int sum = 0;
			 int size = sectionItems.Count;
			 for (int i = 0;i < size;i++)
			 {
                sum += ((SectionItem)sectionItems[i]).countFrames();
			 }
			 return sum;
		 }
		 
		 public virtual int countFramesToLoad()
		 {
			 // Only the first item's load count is used, and an empty section returns 0.
			 if (sectionItems.Count > 0)
			 {
                return ((SectionItem)sectionItems[0]).countFramesToLoad();
			 }
			 return 0;
		 }
	} 
}
