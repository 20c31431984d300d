/*
 * Gives a parsed flow node its layout and display behaviour. layout builds a new LayoutEngine from
 * the node's renderables inside a pushed area of the LayoutCollection. Every property and every
 * other method then forwards to that engine. layout must therefore run before any of them, since
 * layoutEngine is assigned nowhere else in this class. Each constructor repeats the license
 * validation after the base class has parsed or copied the node.
 */
namespace com.prividex.qti
{
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using Rectangle = com.prividex.utils.Rectangle;
	using PflowType = com.prividex.qti.parsing.PflowType;
    using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Xml;

	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class flowType : PflowType, com.prividex.qti.handlers.interfaces.Renderable
	{
		 /// <summary>
		 /// Null until layout runs, and replaced with a fresh engine on every later layout call.
		 /// </summary>
		 internal LayoutEngine layoutEngine;
		
		 public virtual ArrayList FlashShow
		 {
			 get
			 {
				 return layoutEngine.getFlashShow();
			 }
		 }
		
		 public virtual ArrayList FlashHide
		 {
			 get
			 {
				 return layoutEngine.getFlashHide();
			 }
		 }
		
		 public virtual bool Empty
		 {
			 get
			 {
				 return layoutEngine.Empty;
			 }
		 }
		
		 public virtual Rectangle FirstLineDimensions
		 {
			 get
			 {
				 return layoutEngine.FirstLineDimensions;
			 }
		 }
		
		 public virtual Rectangle BoundaryRectangle
		 {
			 get
			 {
				 return layoutEngine.BoundaryRectangle;
			 }
		 }
		
		 public virtual string QuestionRegistrationDetails
		 {
			 get
			 {
				 return layoutEngine.QuestionRegistrationDetails;
			 }
		 }

		public flowType() : base()
		{
			LicenseManager.Validate(typeof(flowType));
		}

		public flowType(flowType node) : base(node)
		{
			LicenseManager.Validate(typeof(flowType));
		}
		public flowType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(flowType));
		}
		public flowType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(flowType));
		}
		
		protected internal override void  layout(LayoutCollection layout)
		{
            // The area pushed here is popped, with a move, at the end of this method, so the two
            // calls must stay paired around the engine work.
            layout.pushCurrentAreaFromRef("g_X5\nVv\tj");
            layoutEngine = new LayoutEngine();

            // Randomize is switched on only when a randomize child exists and its text equals the
            // literal ignoring case. Uppercasing both sides makes the comparison case-insensitive.
            if ((getrandomizeCount() > 0) && getrandomize().asString().ToUpper().Equals("\n_Y5\tL|\\".ToUpper())) layoutEngine.setRandomize();


            // Renderables are added while the pushed area is still current, so the pop below must
            // come after this call.
            layoutEngine.addFlowRenderables(getRenderables(layout), layout, true);
            layout.popCurrentAreaWithMove();
		}
		
		public virtual void moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		
		public virtual void moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}

        public virtual string collectAccessibilityText()
        {
			return layoutEngine.collectAccessibilityText();
        }

    } 
}
