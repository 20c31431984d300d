/*
 * Makes a numeric response element renderable: layout records its ident, response type and
 * optional cardinality on the layout collection, then builds a fresh LayoutEngine from the
 * element's renderables. Every Renderable property and the move and accessibility methods forward
 * to that engine, so layout must run before any of them; while layoutEngine is still null they
 * throw a NullReferenceException. A later layout call replaces the engine, discarding earlier
 * moveDown or moveRight offsets.
 */
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Xml;
namespace com.prividex.qti{
[System.Serializable
][LicenseProvider(typeof(global::Licensing.LicenseGuard)), 
]public class response_numType : Presponse_numType, Renderable{
public virtual System.Collections.ArrayList  FlashShow
{
	get 
	{
		// Diagnostic trace, written only when the OUTPUTKEY flag is true; FlashHide has no such
		// trace.
		if (CompileVersion_Fields.OUTPUTKEY)
			System. Console.Out.WriteLine ("Renderable.getFlashShow: "+ getident().asString());
		return layoutEngine.getFlashShow();
	}
	
}
public virtual System.Collections.ArrayList  FlashHide
{
	get 
	{
		return layoutEngine.getFlashHide();
	}
	
}
public virtual bool  Empty
{
	get 
	{
		return layoutEngine.Empty;
	}
	
}
public virtual com.prividex.utils.Rectangle  FirstLineDimensions
{
	get 
	{
		return layoutEngine.FirstLineDimensions;
	}
	
}
public virtual com.prividex.utils.Rectangle  BoundaryRectangle
{
	get 
	{
		return layoutEngine.BoundaryRectangle;
	}
	
}
public virtual String  QuestionRegistrationDetails
{
	get 
	{
		return layoutEngine.QuestionRegistrationDetails;
	}
	
}

	    /// <summary>
	    /// Assigned only in layout, so it stays null until layout has run.
	    /// </summary>
	    internal   com.prividex.qti.handlers.LayoutEngine  layoutEngine;

	    public response_numType():base()
	{

            LicenseManager.Validate(typeof(response_numType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}


            /// <param name="node">...</param>
        public response_numType(response_numType node):base(node)
	{
            LicenseManager.Validate(typeof(response_numType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}


            /// <param name="node">...</param>
        public response_numType(XmlNode node):base(node)
	{
            LicenseManager.Validate(typeof(response_numType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}


            /// <param name="doc">...</param>
	    public response_numType(XmlDocument doc):base(doc)
	{
            LicenseManager.Validate(typeof(response_numType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}

	
	
            /// <param name="layout">...</param>
        protected internal override  void layout(com.prividex.qti.style.LayoutCollection layout)
	    {
		layout.ResponseID = getident().asString();
		layout.ResponseType = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275306);
		// Cardinality comes from the first rcardinality child; with none it is set to null rather
		// than left unchanged, clearing any value already on the collection.
		if (getrcardinalityCount() > 0)
		    layout.Cardinality = getrcardinality().asString();
		else
		    layout.Cardinality = null;
		// One new engine per call, fed with this element's renderables for the same collection
		// that was just filled in above.
		layoutEngine = new com.prividex.qti.handlers.LayoutEngine();
		layoutEngine.addFlowRenderables(getRenderables(layout),layout, false);
	    }

            public virtual void moveDown(double byAmount)
            {
                layoutEngine.moveDown(byAmount);
            }

            public virtual void moveRight(double byAmount)
            {
                layoutEngine.moveRight(byAmount);
            }


            public virtual String collectAccessibilityText()
            {
                return layoutEngine.collectAccessibilityText();
            }



}
}
