/*
 * A TextFormat whose style fields are filled from layout settings. Each setting is read through
 * getCurrentValue with two keys: the two stubs joined, and the second stub alone. For example,
 * stubs "item" and "text" pass "itemtext.color" and "text.color". The line spacing is read from
 * the single key textfield.linespacing.
 */
using System;
using com.prividex.qti.style;
using com.prividex.flash;
using com.prividex.flash.text;
using com.prividex.utils;
using System.ComponentModel;

namespace com.prividex.qti.handlers
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class TextFormatWrapper : TextFormat
	{

          public TextFormatWrapper(String stubName1, String stubName2, LayoutCollection layout, String theText) : base() {
                LicenseManager.Validate(typeof(TextFormatWrapper));

    				text = theText;
    						// A null text becomes empty so that the format starts with non-null
    						// text.
    						if(text==null) text = "";
    						setup(stubName1, stubName2, layout);
    				}

    				private void setup(String a, String b, LayoutCollection c){
    						flashName="";
                            color = parseForColor(c.getCurrentValue(a+b+".color",b+".color"));
    						font = c.getCurrentValue(a+b+".font",b+".font");
    						alignment = c.getCurrentValue(a+b+".align",b+".align");
    						href = "";
    	                    target = "_blank";
    			    		// If a lookup throws, href and target keep their defaults of empty and
    			    		// _blank. If href succeeds but target throws, href keeps the value it
    			    		// looked up.
    			    		try {href = c.getCurrentValue(a+b+".href",b+".href");
                            target = c.getCurrentValue(a+b+".target",b+".target");}
                            catch(Exception){}
    						// Size and line spacing go through Int32.Parse, so a non-numeric
    						// setting throws out of the constructor.
    						size = Int32.Parse(c.getCurrentValue(a+b+".size", b+".size"));
    						linespacing = Int32.Parse(c.getCurrentValue("textfield.linespacing"));
    						alpha = 255;
    						// Only the text YES, in any letter case, turns one of these flags on.
    						if(c.getCurrentValue(a+b+".bold",b+".bold").ToUpper().Equals("YES")) bold = true; else bold=false;
    						if(c.getCurrentValue(a+b+".italic",b+".italic").ToUpper().Equals("YES")) italic = true; else italic=false;
    						if(c.getCurrentValue(a+b+".underline",b+".underline").ToUpper().Equals("YES")) underline = true; else underline=false;
    						// A first stub of SETUP, in any case, is always selectable. Any other
    						// stub is selectable only when its selectable setting is YES, and a
    						// lookup that throws leaves it unselectable.
    						if(!a.ToUpper().Equals("SETUP")) {
                                selectable=false;
                                try {if(c.getCurrentValue(a+b+".selectable",b+".selectable").ToUpper().Equals("YES")) selectable=true;} catch(Exception){}
                            }
    						else selectable=true;
    						indentation=0;
		                }

    }
}
