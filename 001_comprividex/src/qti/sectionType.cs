/*
 * Defines the section node and several small node types used in layout. sectionType exposes its
 * controls, feedback and presentation material through the handler interfaces. It passes Flash
 * output and frame counts to a FosterHandler that its layout method creates, so layout must run
 * before addFlashTags or either count. response_labelFlashType lays out its renderables in a
 * pushed area with its own engine. It later writes them, shifted back to the origin, inside a
 * numbered rd:mc sprite tag. rtimingType4 and render_sliderType only add license checks to their
 * bases.
 */
using System;
using System.Xml;
using System.Collections;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.compatibility.xml;
using com.prividex;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class sectionType : PsectionType, Presentation, SectionItem, EntryExit, Objectives, Control, Feedback, Rubric
	{
		/// <summary>
		/// Copies each section control into a new array on every read, so replacing entries in the
		/// returned array does not change the section.
		/// </summary>
		public virtual ControlInterface[] Controls {
			get {
				ControlInterface[] controlInterfaceArray = new ControlInterface[getsectioncontrolCount()];

				for (int i=0; i<controlInterfaceArray.Length; i++)
					controlInterfaceArray[i] = getsectioncontrolAt(i);

				return controlInterfaceArray;
			}
		}

		public virtual PresentationLoose PresentationLoose {
			get {
				// Returns null, not an empty material, when the section has none;
				// PresentationHandler tests for that null.
				if (getpresentation_materialCount() > 0)
					return getpresentation_material();

				return null;
			}
		}


		internal FosterHandler foster;
		internal string identifier;

		public sectionType()
			: base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionType));
		}

		public sectionType (sectionType node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionType));
		}

		public sectionType (XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionType));
		}

		public sectionType (XmlDocument doc)
			: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionType));
		}

		protected internal override void layout(LayoutCollection layout) {

			// Each call rebuilds the foster handler with the current ident, replacing any handler
			// left from an earlier layout.
			identifier = getident().asString();
			foster = new FosterHandler(this, "Section",
											layout, identifier);
		}

		public virtual void addFlashTags(string parentID, int theIndex)
		{
			foster.addFlashTags(parentID, theIndex);
		}

		/// <summary>
		/// Maps the generic feedback interface onto the section's own sectionfeedback children.
		/// </summary>
		public virtual int getfeedbackCount() {
			return getsectionfeedbackCount();
		}

		public virtual FeedbackType getfeedbackAt(int i) {
			return getsectionfeedbackAt(i);
		}

		public virtual string getoutcomes_processingStringAt(int i) {
			// Returns the i-th outcomes processing node, serialized back to XML text.
			return CompXmlNode.getTheXMLAsString(getoutcomes_processingAt(i).DomNode);
		}

		public virtual int countFrames() {
			return foster.countFrames();
		}

		public virtual int countFramesToLoad() {
			return foster.countFramesToLoad();
		}

	}

	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rtimingType4 : SchemaString
	{
		public rtimingType4(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(rtimingType4));
			validate();
		}

		public virtual void validate()
		{ }
	}

	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class response_labelFlashType : response_labelType, Renderable
	{
		internal LayoutEngine engine;
		internal int mc;
		/// <summary>
		/// Origin of the pushed area, recorded in layout and used by FlashShow to shift the engine
		/// back.
		/// </summary>
		internal double indentX;
		internal double indentY;

		public virtual ArrayList FlashShow {
			get {
				ArrayList arrayList;

				// FlashShow shifts the engine up and left by the recorded indent before writing
				// tags and restores it afterwards, so the flow is written relative to the sprite
				// origin. For example, with indentX at 20, content at x 25 is written at x 5.
				moveDown(-indentY);
				moveRight(-indentX);

				arrayList = new ArrayList();
				arrayList.Add("<rd:mc" + mc + ">");
				arrayList.AddRange(engine.getFlashShow());
				arrayList.Add("</flow>");

				arrayList.Add("</rd:mc" + mc + ">");
				// The tags go straight into localLayout and an empty list is returned, so a caller
				// that adds the result adds nothing twice.
				localLayout.addTags(arrayList);

				moveDown(indentY);
				moveRight(indentX);

				return new ArrayList();
			}
		}

		public virtual ArrayList FlashHide {
			get { return new ArrayList(); }
		}

		public virtual Boolean Empty {
			get {
				// Empty until layout has created the engine.
				if (engine != null)
					return false;
					
				return true;
			}
		}

		public virtual Rectangle FirstLineDimensions {
			get { return engine.FirstLineDimensions; }
		}

		public virtual Rectangle BoundaryRectangle {
			get { return engine.BoundaryRectangle; }
		}
		
		public virtual String QuestionRegistrationDetails {
			get { return engine.QuestionRegistrationDetails; }
		}

		public response_labelFlashType()
			: base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_labelFlashType));
		}

		public response_labelFlashType (response_labelType node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_labelFlashType));
		}

		public response_labelFlashType (XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_labelFlashType));
		}

		public response_labelFlashType (XmlDocument doc)
			: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_labelFlashType));
		}

		protected internal override void layout(LayoutCollection layout) {

			indentX = layout.CurrentArea.X;
			// The new area starts at the current area's left edge and lowest point, with the
			// current width and height.
			indentY = layout.CurrentArea.LowestPoint;

			layout.pushCurrentArea(new Rectangle(indentX,
												 indentY,
												 layout.CurrentArea.Width,
												 layout.CurrentArea.Height));

			engine = new LayoutEngine();
			engine.addFlowRenderables(getRenderables(layout), layout, false);

			layout.popCurrentAreaWithMove();

			// The sprite gets a fresh ID from the layout. rd:mc plus that ID is registered against
			// the label's ident, which matches the tag names FlashShow writes.
			mc = layout.newID();

			layout.addSpriteReference("rd:mc" + mc, getident().asString());
		}

		public virtual void moveDown(double byAmount)
		{
			engine.moveDown(byAmount);
		}

		public virtual void moveRight(double byAmount)
		{
			engine.moveRight(byAmount);
		}

		public virtual string collectAccessibilityText()
		{
			return engine.collectAccessibilityText();
		}
	}

	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class render_sliderType : Prender_sliderType
	{
		public render_sliderType()
			: base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_sliderType));
		}

		public render_sliderType (render_sliderType node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_sliderType));
		}

		public render_sliderType (XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_sliderType));
		}

		public render_sliderType (XmlDocument doc)
			: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_sliderType));
		}
	}
}
