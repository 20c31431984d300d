/*
 * Renders the single ident child as bold HTML. layout caches the ident's text, and show and hide
 * both return that cached text escaped. layout must run first, because before it runs cachedIdent
 * is null.
 */
using System;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
using System.IO;using System.Windows.Forms;using System.Drawing.Design;using System.Drawing;using System.Drawing.Imaging;namespace com.prividex.qti {
  [Serializable  ,LicenseProvider(typeof(global::Licensing.LicenseGuard))]        public class questvar_createType : Pquestvar_createType {
                /// <summary>
                /// Set only by layout, and show reads this cached value instead of the DOM.
                /// </summary>
                internal string cachedIdent;                 
                public questvar_createType() 
                : base() { LicenseManager.Validate(typeof(questvar_createType)); }
                public questvar_createType(questvar_createType node) 
                : base(node) { LicenseManager.Validate(typeof(questvar_createType)); }
                public questvar_createType(XmlNode node) 
                : base(node) { LicenseManager.Validate(typeof(questvar_createType)); }
                public questvar_createType(XmlDocument doc) 
                : base(doc) { LicenseManager.Validate(typeof(questvar_createType)); }
                           protected internal override void layout(LayoutCollection layout) {
	try {
		// cache the ident of the variable
		cachedIdent = getident().asString();
	} catch (System.Exception) {
		// Any exception from getident or asString becomes a LayoutException with a decoded
		// message, and the original exception is not attached.
		throw new com.prividex.qti.style.LayoutException(StringDecoder.Decode("32EBmwH6MC+9+DVvaB7Arme0yrcOtJ3q3lNBUsALgY98q3KGuWQhLB/QrtIPtDz1"));
	}
}
public virtual ArrayList show() {
    ArrayList toReturn = new ArrayList();

    // The ident's own characters go through HTMLEscaper before the bold tags are added, so only
    // the tags remain markup.
    toReturn.Add("<b>" + com.prividex.utils.HTMLEscaper.escape(cachedIdent) + "</b>");

    return toReturn;
}
public virtual ArrayList hide() {
    return show();
}
}
}
