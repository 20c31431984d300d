/*
 * Lays out a node's loose presentation and writes its Flash tags into the shared layout
 * collection. It first writes show tags with optional back and check buttons, accessibility labels
 * and any solution text. It then writes hide tags and an empty jumps block. The constructor
 * stylizes the presentation when one exists, and addFlashTags calls the show, hide and jump steps
 * in that order. The button fields, flags and solution are not set in this class.
 */
using System.Collections;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
using com.prividex;
using com.prividex.compatibility.xml;
using com.prividex.utils;
using com.prividex.qti.style;
using com.prividex.qti.handlers.interfaces;

namespace com.prividex.qti.handlers
{
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PresentationHandler
	{
		internal FlashButton backPrnBtn;
		internal FlashButton checkPrnBtn;
		internal bool isBackPrn;
		internal bool isCheckPrn;
		internal string cmt;
		internal string optId;
		internal LayoutCollection localLayout;
		internal PresentationLoose presentation;
		internal string solution;

		/// <summary>
		/// Lays out the node's presentation, if it has one. The feedback position names the node
		/// by its type and ident.
		/// </summary>
		public PresentationHandler(Presentation node, string type, string ident, LayoutCollection layout)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PresentationHandler));
			localLayout = layout;
			cmt = type;
			optId = ident;
			presentation = node.PresentationLoose;
			if (presentation != null)
				presentation.stylizeLayout(layout);
		}

		public virtual void addFlashTags()
		{
			addShowFlashTags();
			addHideFlashTags();
			addFlashJumpTags();
		}

		public virtual void addShowFlashTags()
		{
			// A missing or empty presentation is written as an empty rd:labeltext tag, in place of
			// its content and feedback position.
			if ((presentation == null) || presentation.Empty)
				localLayout.addTag("<rd:labeltext/>");
			else {
				if (isBackPrn)
					localLayout.addTags(backPrnBtn.getFlashShow(localLayout.ResourceCounter, "back_prn"));

				if (isCheckPrn)
					localLayout.addTags(checkPrnBtn.getFlashShow(localLayout.ResourceCounter, "check_prn"));

				localLayout.addTags(presentation.FlashShow);
				localLayout.addTag("<feedbackpos>" + HTMLEscaper.escape(cmt + "," + optId + ",presData") + "</feedbackpos>");
			}

			// The accessibility block is written in every case, whether or not a presentation
			// exists.
			localLayout.addTag("<accproperties>");
			localLayout.addTag("<label id=\"clip_annotate\"  path=\"temp\" visible=\"0\" state=\"0\"/>");
			localLayout.addTag("<label id=\"clip_un_annotate\"  path=\"temp\" visible=\"0\" state=\"0\"/>");
			localLayout.addTag("<labeltext_acc><![CDATA[]]></labeltext_acc>");
			localLayout.addTag("</accproperties>");

			addShowFlashTagsSolution();

			if (presentation == null)
				return;

			// Buttons are hidden only for a non-empty presentation, the same case in which they
			// were shown.
			if (!presentation.Empty) {
				if (isCheckPrn)
					localLayout.addTags(checkPrnBtn.FlashHide);

				if (isBackPrn)
					localLayout.addTags(backPrnBtn.FlashHide);
			}
		}

		private void addShowFlashTagsSolution()
		{
			// Solution text is split into chunks of at most 30000 characters, and each chunk goes
			// in its own escaped flow tag. For example, 65000 characters gives chunks of 30000,
			// 30000 and 5000. A string of 30000 characters or fewer stays whole, and an empty one
			// still yields one empty flow.
			if (solution != null) {
				string rest=solution;
				ArrayList arr=new ArrayList();
	
				while(rest.Length>30000)
				{
					arr.Add(rest.Substring(0,30000));
					rest=rest.Substring(30000);
				}
				arr.Add(rest);
				localLayout.addTag("<labelsolutions>");
				for(int i=0; i<arr.Count; i++)
				{
					localLayout.addTag("<flow xmlns=\"\" lines=\"0\">" + HTMLEscaper.escape((string)arr[i]) + "</flow>");
				}
				// The labelsolutions tag is closed after the flows.
				localLayout.addTag("</labelsolutions>");
			}
		}

		public virtual void addFlashJumpTags()
		{
			localLayout.addTag("<labeljumps>");
			localLayout.addTag("</labeljumps>");
		}

		public virtual void addHideFlashTags()
		{
			if (presentation != null) {
				if (presentation.Empty)
					return;

				localLayout.addTags(presentation.FlashHide);
			}
		}

		public virtual int countFrames()
		{
			return 4;
		}
	}
}
