/*
 * Coordinates the handlers that lay out one EntryExit node, then writes their tags into a shared
 * LayoutCollection. The constructor pushes the node's controls, language and reference bank onto
 * the collection, builds every handler while those are active, then pops them again. Afterwards
 * countFrames totals the handlers' frame counts, and addFlashTags passes that total to the entry
 * and exit tags and emits the handlers' tags in a fixed order. Three private flags change that
 * order. When QTIAssessmentHandler.version is 1, addFlashTags emits nothing.
 */
using System;
using System.ComponentModel;
using com.prividex.xml;
using com.prividex.utils;
using com.prividex.qti.style;
using com.prividex.qti.parsing;
using com.prividex.qti.handlers.interfaces;

namespace com.prividex.qti.handlers
{
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class FosterHandler
	{
		/// <summary>
		/// The same collection the constructor's handlers lay out into; addFlashTags appends every
		/// rubric tag here, so both passes work on one collection.
		/// </summary>
		private LayoutCollection layoutCollection;
	
		/// <summary>
		/// When true, the rubric hide tags come after the exit tags instead of before the feedback
		/// tags.
		/// </summary>
		private bool hideRubricAfterExit;
		/// <summary>
		/// When true, the rubric show and start/stop tags come before the objectives, and the
		/// objectives receive true; otherwise the objectives come first and receive false.
		/// </summary>
		private bool rubricBeforeObjectives;
		/// <summary>
		/// When true, the presentation hide tags move from before the jump tags to after the
		/// feedback tags.
		/// </summary>
		private bool deferPresentationHide;
		private EntryExitHandler entryExitHandler;
		private ObjectivesHandler objectiveHandler;
		private RubricHandler rubricHandler;
		private SectionItemHandler sectionItemHandler;
		private FeedbackHandler feedbackHandler;
		private SpecialFeedbackHandler specialFeedbackHandler;
		private DurationHandler durationHandler;
		private PresentationHandler presentationHandler;

		/// <summary>
		/// Lays out the node: its controls, language and material references apply to
		/// everything below it while the handlers lay out, in the order their tags are added:
		/// rubrics, objectives, presentation, section items, then feedback.
		/// </summary>
		public FosterHandler(EntryExit node, System.String type, LayoutCollection layout, System.String ident)
		{
			LicenseManager.Validate(typeof(FosterHandler));
			layoutCollection = layout;
			// The hash-based keys tie each pushed entry to this node. Controls are always pushed
			// and always removed, while language and references depend on their counts.
			layout.addControls(node.Controls, "controls_" + node.GetHashCode());
			if (node.getlangCount() > 0)
				layout.addLanguage(node.getlang().asString(), "lang_" + node.GetHashCode());
			if (node.getreferenceCount() > 0)
				layout.pushReferenceBank(node.getreference());

			entryExitHandler = new EntryExitHandler(ident, type, node, layout);
			durationHandler = new DurationHandler(node, layout);
			rubricHandler = new RubricHandler(node, layout);
			objectiveHandler = new ObjectivesHandler(node, type, ident, layout);
			presentationHandler = new PresentationHandler(node, type, ident, layout);
			sectionItemHandler = new SectionItemHandler(node, layout);
			feedbackHandler = new FeedbackHandler(node, ident, layout);
			specialFeedbackHandler = new SpecialFeedbackHandler(node, layout);

			// The pops run in reverse order of the pushes and repeat the same count checks, so the
			// collection's stacks are balanced again before control returns to the caller.
			if (node.getreferenceCount() > 0)
				layout.popReferenceBank();
			if (node.getlangCount() > 0)
				layout.removeLanguage();
			layout.removeControls();
		}

		public virtual int countFrames()
		{
			int framesCounted = 0;
			// For version 1 only stop, feedback and exit frames count. Otherwise, with enter 1,
			// start 1, objectives 2, presentation 3, section items 4, stop 1, feedback 2 and exit
			// 1, the total is 15. An evaluation build drops feedback and gives 13.
			if (QTIAssessmentHandler.version == 1)
			{
			}
			else
			{
				framesCounted += entryExitHandler.countFramesEnter();
				framesCounted += durationHandler.countFramesStart();
				framesCounted += objectiveHandler.countFrames();
				framesCounted += presentationHandler.countFrames();
				framesCounted += sectionItemHandler.countFrames();
			}
			return framesCounted + 
				durationHandler.countFramesStop() +
				((CompileVersion_Fields.COMPILERTYPE == CompileVersion_Fields.EVALUATION) ? 0 : feedbackHandler.countFrames()) +
				entryExitHandler.countFramesExit();
		}
	
		public virtual void  addFlashTags(System.String parentID, int theIndex)
		{
			if (QTIAssessmentHandler.version == 1)
			{
				return;
			}
	
			// The entry and exit tags both receive this one total, so they agree on the size of
			// the instance.
			int instanceSize = countFrames();
			entryExitHandler.addEntryExitTags(instanceSize, durationHandler.TextFormat, parentID, theIndex, layoutCollection);
			
			if (rubricBeforeObjectives)
			{
				layoutCollection.addTags(rubricHandler.FlashShow);
				durationHandler.addStartStopTags();
				
				objectiveHandler.addFlashTags(true);
			}
			else
			{
				objectiveHandler.addFlashTags(false);
				
				layoutCollection.addTags(rubricHandler.FlashShow);
				durationHandler.addStartStopTags();
			}
			
			presentationHandler.addShowFlashTags();
			
			if (!deferPresentationHide)
				presentationHandler.addHideFlashTags();

			presentationHandler.addFlashJumpTags();

			sectionItemHandler.addFlashTags();

			durationHandler.addStopStartTags();
			
			if (!hideRubricAfterExit)
				layoutCollection.addTags(rubricHandler.FlashHide);
			
			if (CompileVersion_Fields.COMPILERTYPE != CompileVersion_Fields.EVALUATION)
				
				feedbackHandler.addFlashTags();
			
			//dynamic-showmat-response double buffer solution
			if (deferPresentationHide)
				presentationHandler.addHideFlashTags();
			
			// The exit tags follow the feedback tags. With hideRubricAfterExit set, the rubric
			// hide follows the exit tags.
			entryExitHandler.addExitEntryTags(instanceSize, parentID, theIndex, layoutCollection);

			if (hideRubricAfterExit)
				layoutCollection.addTags(rubricHandler.FlashHide);
		}

		public virtual void  addFlashLoaderTags()
		{
			// The loader is given countFramesToLoad, which is counted separately from countFrames.
			specialFeedbackHandler.addFlashLoaderTags(countFramesToLoad());
		}

		public virtual void  addSpecialFeedbackTags()
		{
			if (specialFeedbackHandler != null)
				specialFeedbackHandler.addSpecialFlashTags();
		}

		public virtual int countFramesToLoad()
		{
			int framesToLoad = 0;
			framesToLoad += entryExitHandler.countFramesEnter();
			framesToLoad += durationHandler.countFramesStart();
			framesToLoad += objectiveHandler.countFrames();
			framesToLoad += sectionItemHandler.countFramesToLoad();
			// Adds a fixed 16 to the handler counts. For example, enter 1, start 1, objectives 2
			// and section items 5 give 25. Unlike countFrames, this ignores version and leaves out
			// presentation, duration stop, feedback and exit.
			return framesToLoad + 16;
		}
	}
}
