/*
 * A concrete assessment-control node built on PassessmentcontrolType and exposed through
 * ControlInterface. Each constructor passes its argument to the base and then validates the
 * license. The class itself adds only four getters, which turn the base's view, hint switch,
 * solution switch and feedback switch values into strings.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
using com.prividex.qti.handlers.interfaces;
using System.ComponentModel;

namespace com.prividex.qti
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class assessmentcontrolType : PassessmentcontrolType, ControlInterface
    {
        public assessmentcontrolType() {
            LicenseManager.Validate(typeof(assessmentcontrolType));
        }

        public assessmentcontrolType(assessmentcontrolType node) : base(node) {
            LicenseManager.Validate(typeof(assessmentcontrolType));
        }

        public assessmentcontrolType(XmlNode node) : base(node) {
            LicenseManager.Validate(typeof(assessmentcontrolType));
        }

        public assessmentcontrolType(XmlDocument doc) : base(doc) {
            LicenseManager.Validate(typeof(assessmentcontrolType));
        }


        /// <summary>
        /// Each of these getters calls asString on the value the matching base getter returns, so a
        /// null from that getter throws NullReferenceException instead of yielding a null string.
        /// </summary>
        public virtual String getviewString() { return getview().asString(); }
        public virtual String gethintswitchString() { return gethintswitch().asString(); }
        public virtual String getsolutionswitchString() { return getsolutionswitch().asString(); }
        public virtual String getfeedbackswitchString() { return getfeedbackswitch().asString(); }
    }
}
