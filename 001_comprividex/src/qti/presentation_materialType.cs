using System;
using System.ComponentModel;
using j;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti{
[System.Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]public class presentation_materialType : com.prividex.qti.parsing.Ppresentation_materialType, com.prividex.qti.handlers.interfaces.PresentationLoose
{
    /// <summary>
    /// Stays null until layout runs. FlashShow, FlashHide and Empty all dereference it, so reading
    /// them earlier throws NullReferenceException.
    /// </summary>
    internal com.prividex.qti.handlers.LayoutEngine layoutEngine;
    public virtual System.Collections.ArrayList FlashShow
    {
        get
        {
            return layoutEngine.getFlashShow();
        }

    }
    public virtual System.Collections.ArrayList FlashHide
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
    public presentation_materialType() : base()
    {
        // Every constructor validates the component licence first; without a valid licence a
        // LicenseException is thrown and no instance is returned.
        System.ComponentModel.LicenseManager.Validate(typeof(presentation_materialType));
    }
    public presentation_materialType(com.prividex.qti.presentation_materialType node) : base(node)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(presentation_materialType));
    }
    public presentation_materialType(System.Xml.XmlNode node) : base(node)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(presentation_materialType));
    }
    public presentation_materialType(System.Xml.XmlDocument doc) : base(doc)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(presentation_materialType));
    }
    protected internal override void layout(com.prividex.qti.style.LayoutCollection layout)
    {
        // Each layout pass builds a new engine, so flash lists and Empty reflect only the most
        // recent layout and never carry over from an earlier call.
        layoutEngine = new com.prividex.qti.handlers.LayoutEngine();
        // The false argument is passed through unchanged to addFlowRenderables; the renderables
        // come from this same layout collection.
        layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
    }

}
}
