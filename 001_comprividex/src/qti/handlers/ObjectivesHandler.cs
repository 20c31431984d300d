/*
 * Lays out a node's objectives children and later writes their Flash show and hide tags into the
 * shared layout collection, with optional back and check buttons. The constructor stylizes each
 * child against the layout and keeps it, and addFlashTags must run after it. When there are no
 * children, addFlashTags writes nothing. The button fields and flags are not set in this class, so
 * they stay off unless other code assigns them.
 */
using System;
using System.Collections;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.handlers.interfaces;

namespace com.prividex.qti.handlers
{
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class ObjectivesHandler
	{
		internal FlashButton checkObjBtn;
		internal FlashButton backObjBtn;
		internal bool isBackObj;
		internal bool isCheckObj;
		internal string cmt;
		internal string optId;
		internal LayoutCollection localLayout;
		internal ArrayList objectives;

		/// <summary>
		/// Lays out every objectives child. The feedback position names the node by its type and
		/// ident.
		/// </summary>
		public ObjectivesHandler(Objectives node, string type, string ident, LayoutCollection layout)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(ObjectivesHandler));
			localLayout = layout;
			cmt = type;
			optId = ident;
			objectives = new ArrayList();
			for (int i = 0; i < node.getobjectivesCount(); i++)
			{
				objectivesType o = node.getobjectivesAt(i);
				o.stylizeLayout(layout);
				objectives.Add(o);
			}
		}

		public virtual void addFlashTags(Boolean timed)
		{
			// With no objectives nothing is written, which matches countFrames returning 0.
			if (objectives.Count > 0) {
				int length=objectives.Count;

				for (int i=0; i<length; i++)
					localLayout.addTags(((objectivesType)objectives[i]).FlashShow);

				if (isBackObj)
					localLayout.addTags(backObjBtn.getFlashShow(localLayout.ResourceCounter, "back_obj"));

				if (isCheckObj)
					localLayout.addTags(checkObjBtn.getFlashShow(localLayout.ResourceCounter, "check_obj"));

				localLayout.addTag("<feedbackpos>"
						+ HTMLEscaper.escape(cmt + "," + optId + ",objData")
						+ "</feedbackpos>");
				// accept holds the negation of timed, so a timed run writes accept="False", since
				// a C# bool prints as True or False.
				localLayout.addTag("<time accept=\"" + !timed + "\"></time>");
				localLayout.addTag("<accproperties><label id=\"accButton\"  path=\""
						+ "temp"
						+ "\" visible=\"0\" state=\"0\"/><image_acc><![CDATA[]]></image_acc></accproperties>");

				localLayout.addTag("<labelfeedbackobj>");
				localLayout.addTag("</labelfeedbackobj>");

				// Hide tags close the buttons in the reverse of their show order: check before
				// back.
				length=objectives.Count;

				for (int i=0; i<length; i++)
					localLayout.addTags(((objectivesType)objectives[i]).FlashHide);

				if (isCheckObj)
					localLayout.addTags(checkObjBtn.FlashHide);

				if (isBackObj)
					localLayout.addTags(backObjBtn.FlashHide);

				localLayout.addTag("<labelbuttons/>");
			}
		}

		/// <summary>
		/// Four frames whenever any objective exists and none otherwise, in step with addFlashTags.
		/// </summary>
		public virtual int countFrames()
		{
			if (objectives.Count > 0)
				return 4;

			return 0;
		}
	}
}
