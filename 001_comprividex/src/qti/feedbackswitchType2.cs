/*
 * A SchemaString for feedback switch values. The constructor stores the value through the base,
 * checks the license and then calls validate, which accepts any value unless a subclass overrides
 * it.
 */
using System;
using com.prividex.qti.style;
using com.prividex.flash;
using com.prividex.xml.types;
using System.ComponentModel;

namespace com.prividex.qti{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class feedbackswitchType2 : com.prividex.xml.types.SchemaString {
        public feedbackswitchType2(String newValue) : base(newValue) {
            LicenseManager.Validate(typeof(feedbackswitchType2));
            validate();
        }

        public virtual void validate() {
        }
    }
}
