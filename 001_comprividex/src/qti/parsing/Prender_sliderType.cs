/*
 * Wraps one slider-rendering element of a QTI document and gives each of its child elements a
 * uniform set of count, read, add, insert, replace and remove methods that work directly on the
 * DOM through the XMLNode base helpers. Text-valued children such as the bounds, step, start value
 * and labels are read from a node's text and wrapped in a value type, then written back with
 * asString. The material, reference, label and response_na children are handled as whole elements
 * in the QTI namespace and passed as wrapper objects. Each constructor hands its source to the
 * base and then runs the license check.
 */
namespace com.prividex.qti.parsing {
    
    
    /// <summary>
    /// LicenseManager.Validate, called in each constructor, reads this attribute to find the
    /// provider, LicenseGuard, that decides whether an instance of this type may be created.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    [global::System.SerializableAttribute()]
    public class Prender_sliderType : global::com.prividex.qti.XMLNode {
        
        /// <summary>
        /// C# runs base() before the constructor body, so the base is set up even if the license
        /// check below fails. LicenseManager.Validate throws LicenseException when no valid license
        /// is granted, which ends construction before the next call.
        /// </summary>
        public Prender_sliderType() : 
                base() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Prender_sliderType));
          // This call is reached only after Validate returns. The same two calls follow in the
          // same order in all four constructors, so a new constructor should repeat both after its
          // base call.
          global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Builds a wrapper from an existing render_sliderType object. The base constructor
        /// receives it as given, and the license steps then run as in the parameterless form.
        /// </summary>
        public Prender_sliderType(global::com.prividex.qti.render_sliderType node) : 
                base(node) {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Prender_sliderType));
          global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Wraps a raw XmlNode. The accessors below search the children of the wrapped node by
        /// name, so the node passed here should be the slider element itself.
        /// </summary>
        public Prender_sliderType(global::System.Xml.XmlNode node) : 
                base(node) {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Prender_sliderType));
          global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Starts from an XmlDocument instead of a node, and leaves it to the base to decide which
        /// node of that document the accessors work on.
        /// </summary>
        public Prender_sliderType(global::System.Xml.XmlDocument doc) : 
                base(doc) {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Prender_sliderType));
          global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        #region orientation

        /// <summary>
        /// Orientation is optional. The range reported by this pair is 0 to 1, so a slider with no
        /// orientation child is within range.
        /// </summary>
        public virtual int getorientationMinCount() {
            return 0;
        }
        
        public virtual int getorientationMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts the actual orientation children in the DOM. The number is not capped by
        /// getorientationMaxCount, so a document with two such children reports 2.
        /// </summary>
        public virtual int getorientationCount() {
            return this.getDomChildCount(0, null, "orientation");
        }
        
        /// <summary>
        /// This method is internal, so code outside the assembly tests getorientationCount() &gt; 0
        /// instead. removeorientation uses it as its loop condition.
        /// </summary>
        internal virtual bool hasorientation() {
            return this.hasDomChild(0, null, "orientation");
        }
        
        /// <summary>
        /// Takes the text of the index-th orientation child and parses it into an orientationType.
        /// The index counts from 0 and includes only orientation children.
        /// </summary>
        public virtual orientationType getorientationAt(int index) {
            return new orientationType(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "orientation", index)));
        }
        
        /// <summary>
        /// Reads index 0. Because this child is optional, check the count first, since there may be
        /// no child at that index.
        /// </summary>
        public virtual orientationType getorientation() {
            return this.getorientationAt(0);
        }
        
        /// <summary>
        /// The index is relative to orientation children only, so other children of the slider
        /// element are neither counted nor touched.
        /// </summary>
        public virtual void removeorientationAt(int index) {
            this.removeDomChildAt(0, null, "orientation", index);
        }
        
        /// <summary>
        /// Always removes at index 0 because each removal shifts the rest down by one. With three
        /// children, removing at 0, 0, 0 empties the list. Removing at 0, 1, 2 would leave one
        /// child behind and then ask for an index that no longer exists.
        /// </summary>
        public virtual void removeorientation() {
            for (; this.hasorientation(); ) {
                this.removeorientationAt(0);
            }
        }
        
        /// <summary>
        /// Writes the value as text through setDomChild. The element groups further down instead
        /// append whole elements with appendDomElement.
        /// </summary>
        public virtual void addorientation(orientationType value) {
            this.setDomChild(0, null, "orientation", value.asString());
        }
        
        /// <summary>
        /// Wraps the string in orientationType and defers to the typed overload, so both overloads
        /// write through the same asString call.
        /// </summary>
        public virtual void addorientation(string value) {
            this.addorientation(new orientationType(value));
        }
        
        /// <summary>
        /// Inserts a new orientation child at the given position among the existing orientation
        /// children, storing the value as its asString text.
        /// </summary>
        public virtual void insertorientationAt(orientationType value, int index) {
            this.insertDomChildAt(0, null, "orientation", index, value.asString());
        }
        
        /// <summary>
        /// Uses the same string-to-orientationType wrapping as the string form of addorientation,
        /// then calls the typed insert.
        /// </summary>
        public virtual void insertorientationAt(string value, int index) {
            this.insertorientationAt(new orientationType(value), index);
        }
        
        /// <summary>
        /// Swaps the index-th orientation child for one holding the value's asString text.
        /// </summary>
        public virtual void replaceorientationAt(orientationType value, int index) {
            this.replaceDomChildAt(0, null, "orientation", index, value.asString());
        }
        
        public virtual void replaceorientationAt(string value, int index) {
            this.replaceorientationAt(new orientationType(value), index);
        }
        #endregion
        
        #region lowerbound

        /// <summary>
        /// The lower bound is required and single, so this pair reports 1 to 1. removelowerbound
        /// can still bring the count to 0: the methods here report the range but do not keep it.
        /// </summary>
        public virtual int getlowerboundMinCount() {
            return 1;
        }
        
        public virtual int getlowerboundMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Under the reported range, a well-formed slider element has a lower-bound count of
        /// exactly 1.
        /// </summary>
        public virtual int getlowerboundCount() {
            return this.getDomChildCount(0, null, "lowerbound");
        }
        
        /// <summary>
        /// Serves as the loop guard for removelowerbound. It checks the same kind, namespace and
        /// name as the count above.
        /// </summary>
        internal virtual bool haslowerbound() {
            return this.hasDomChild(0, null, "lowerbound");
        }
        
        /// <summary>
        /// The bound stays text. SchemaString wraps the raw node value, so a bound stored as "0"
        /// comes back as that string, and no numeric conversion happens here.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getlowerboundAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "lowerbound", index)));
        }
        
        /// <summary>
        /// Index 0 is the only valid index when the element matches its reported 1 to 1 range.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getlowerbound() {
            return this.getlowerboundAt(0);
        }
        
        public virtual void removelowerboundAt(int index) {
            this.removeDomChildAt(0, null, "lowerbound", index);
        }
        
        /// <summary>
        /// Clears every lower-bound child with the same remove-at-0 loop as removeorientation.
        /// </summary>
        public virtual void removelowerbound() {
            for (; this.haslowerbound(); ) {
                this.removelowerboundAt(0);
            }
        }
        
        /// <summary>
        /// Stores value.asString() as the child's text. The string overload below wraps its
        /// argument into a SchemaString first and ends up here.
        /// </summary>
        public virtual void addlowerbound(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "lowerbound", value.asString());
        }
        
        public virtual void addlowerbound(string value) {
            this.addlowerbound(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The index counts only lowerbound children. For example, index 0 places the new child
        /// ahead of the existing first lower bound.
        /// </summary>
        public virtual void insertlowerboundAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "lowerbound", index, value.asString());
        }
        
        public virtual void insertlowerboundAt(string value, int index) {
            this.insertlowerboundAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Updates a lower bound in one call, rather than a remove followed by an add.
        /// </summary>
        public virtual void replacelowerboundAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "lowerbound", index, value.asString());
        }
        
        /// <summary>
        /// Wraps the string into a SchemaString and calls the typed replace above.
        /// </summary>
        public virtual void replacelowerboundAt(string value, int index) {
            this.replacelowerboundAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region upperbound

        /// <summary>
        /// The upper bound has the same required 1 to 1 range as the lower bound. Nothing here
        /// compares the two values.
        /// </summary>
        public virtual int getupperboundMinCount() {
            return 1;
        }
        
        public virtual int getupperboundMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts upperbound children by local name, with kind 0 and no namespace. Every
        /// upper-bound method uses this same key.
        /// </summary>
        public virtual int getupperboundCount() {
            return this.getDomChildCount(0, null, "upperbound");
        }
        
        internal virtual bool hasupperbound() {
            return this.hasDomChild(0, null, "upperbound");
        }
        
        /// <summary>
        /// Suppose the upperbound child's text is 100. getupperboundAt(0) fetches that node,
        /// getDomNodeValue yields "100", and a SchemaString holding that string is returned.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getupperboundAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "upperbound", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getupperbound() {
            return this.getupperboundAt(0);
        }
        
        public virtual void removeupperboundAt(int index) {
            this.removeDomChildAt(0, null, "upperbound", index);
        }
        
        /// <summary>
        /// Removes upper bounds one at a time from the front until hasupperbound reports none left.
        /// </summary>
        public virtual void removeupperbound() {
            for (; this.hasupperbound(); ) {
                this.removeupperboundAt(0);
            }
        }
        
        /// <summary>
        /// Writes text through setDomChild under the upperbound name. The string overload wraps its
        /// argument into a SchemaString and ends up here.
        /// </summary>
        public virtual void addupperbound(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "upperbound", value.asString());
        }
        
        public virtual void addupperbound(string value) {
            this.addupperbound(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts upperbound children only.
        /// </summary>
        public virtual void insertupperboundAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "upperbound", index, value.asString());
        }
        
        public virtual void insertupperboundAt(string value, int index) {
            this.insertupperboundAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Replaces the index-th upper bound with the value's asString text.
        /// </summary>
        public virtual void replaceupperboundAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "upperbound", index, value.asString());
        }
        
        public virtual void replaceupperboundAt(string value, int index) {
            this.replaceupperboundAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region step

        /// <summary>
        /// The step is optional, 0 to 1. Because hasstep is internal, callers elsewhere test
        /// getstepCount() to see whether a step is present.
        /// </summary>
        public virtual int getstepMinCount() {
            return 0;
        }
        
        public virtual int getstepMaxCount() {
            return 1;
        }
        
        public virtual int getstepCount() {
            return this.getDomChildCount(0, null, "step");
        }
        
        internal virtual bool hasstep() {
            return this.hasDomChild(0, null, "step");
        }
        
        /// <summary>
        /// Returns the step as text in a SchemaString, read from the node value of the index-th
        /// step child.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getstepAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "step", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getstep() {
            return this.getstepAt(0);
        }
        
        public virtual void removestepAt(int index) {
            this.removeDomChildAt(0, null, "step", index);
        }
        
        /// <summary>
        /// Uses the same front-removal loop as the other groups. With no step child, the loop body
        /// never runs.
        /// </summary>
        public virtual void removestep() {
            for (; this.hasstep(); ) {
                this.removestepAt(0);
            }
        }
        
        /// <summary>
        /// Writes the step's text. Like the other text groups, it uses setDomChild rather than an
        /// element append.
        /// </summary>
        public virtual void addstep(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "step", value.asString());
        }
        
        public virtual void addstep(string value) {
            this.addstep(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts step children only.
        /// </summary>
        public virtual void insertstepAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "step", index, value.asString());
        }
        
        public virtual void insertstepAt(string value, int index) {
            this.insertstepAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Swaps the index-th step child for one holding the value's text.
        /// </summary>
        public virtual void replacestepAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "step", index, value.asString());
        }
        
        public virtual void replacestepAt(string value, int index) {
            this.replacestepAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region startval

        /// <summary>
        /// The start value is optional, 0 to 1, and is stored as plain text like the bounds.
        /// Nothing here checks it against the bounds or the step.
        /// </summary>
        public virtual int getstartvalMinCount() {
            return 0;
        }
        
        public virtual int getstartvalMaxCount() {
            return 1;
        }
        
        public virtual int getstartvalCount() {
            return this.getDomChildCount(0, null, "startval");
        }
        
        internal virtual bool hasstartval() {
            return this.hasDomChild(0, null, "startval");
        }
        
        /// <summary>
        /// Reads the text of the index-th startval child into a SchemaString.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getstartvalAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "startval", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getstartval() {
            return this.getstartvalAt(0);
        }
        
        public virtual void removestartvalAt(int index) {
            this.removeDomChildAt(0, null, "startval", index);
        }
        
        /// <summary>
        /// Removes every startval child by repeatedly taking the first one.
        /// </summary>
        public virtual void removestartval() {
            for (; this.hasstartval(); ) {
                this.removestartvalAt(0);
            }
        }
        
        /// <summary>
        /// Stores value.asString() as text under the startval name.
        /// </summary>
        public virtual void addstartval(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "startval", value.asString());
        }
        
        public virtual void addstartval(string value) {
            this.addstartval(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts startval children only.
        /// </summary>
        public virtual void insertstartvalAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "startval", index, value.asString());
        }
        
        public virtual void insertstartvalAt(string value, int index) {
            this.insertstartvalAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Replaces the index-th start value with the value's text.
        /// </summary>
        public virtual void replacestartvalAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "startval", index, value.asString());
        }
        
        public virtual void replacestartvalAt(string value, int index) {
            this.replacestartvalAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region steplabel

        /// <summary>
        /// The step label is optional, 0 to 1. Unlike the other text children apart from
        /// orientation, it is typed as steplabelType rather than SchemaString.
        /// </summary>
        public virtual int getsteplabelMinCount() {
            return 0;
        }
        
        public virtual int getsteplabelMaxCount() {
            return 1;
        }
        
        public virtual int getsteplabelCount() {
            return this.getDomChildCount(0, null, "steplabel");
        }
        
        internal virtual bool hassteplabel() {
            return this.hasDomChild(0, null, "steplabel");
        }
        
        /// <summary>
        /// Parses the text of the index-th steplabel child into a steplabelType. This is the same
        /// read path orientation uses, with its own type.
        /// </summary>
        public virtual steplabelType getsteplabelAt(int index) {
            return new steplabelType(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "steplabel", index)));
        }
        
        public virtual steplabelType getsteplabel() {
            return this.getsteplabelAt(0);
        }
        
        public virtual void removesteplabelAt(int index) {
            this.removeDomChildAt(0, null, "steplabel", index);
        }
        
        /// <summary>
        /// Removes every steplabel child by repeatedly taking the first one.
        /// </summary>
        public virtual void removesteplabel() {
            for (; this.hassteplabel(); ) {
                this.removesteplabelAt(0);
            }
        }
        
        /// <summary>
        /// Writes the steplabelType back as text via asString, so the value passes through the same
        /// type on both read and write.
        /// </summary>
        public virtual void addsteplabel(steplabelType value) {
            this.setDomChild(0, null, "steplabel", value.asString());
        }
        
        /// <summary>
        /// Builds a steplabelType from the string and calls the typed add.
        /// </summary>
        public virtual void addsteplabel(string value) {
            this.addsteplabel(new steplabelType(value));
        }
        
        public virtual void insertsteplabelAt(steplabelType value, int index) {
            this.insertDomChildAt(0, null, "steplabel", index, value.asString());
        }
        
        /// <summary>
        /// Builds a steplabelType from the string and calls the typed insert.
        /// </summary>
        public virtual void insertsteplabelAt(string value, int index) {
            this.insertsteplabelAt(new steplabelType(value), index);
        }
        
        public virtual void replacesteplabelAt(steplabelType value, int index) {
            this.replaceDomChildAt(0, null, "steplabel", index, value.asString());
        }
        
        public virtual void replacesteplabelAt(string value, int index) {
            this.replacesteplabelAt(new steplabelType(value), index);
        }
        #endregion
        
        #region maxnumber

        /// <summary>
        /// The max number is optional, 0 to 1, and is kept as text in a SchemaString.
        /// </summary>
        public virtual int getmaxnumberMinCount() {
            return 0;
        }
        
        public virtual int getmaxnumberMaxCount() {
            return 1;
        }
        
        public virtual int getmaxnumberCount() {
            return this.getDomChildCount(0, null, "maxnumber");
        }
        
        internal virtual bool hasmaxnumber() {
            return this.hasDomChild(0, null, "maxnumber");
        }
        
        /// <summary>
        /// Reads the text of the index-th maxnumber child. Nothing here compares it with minnumber.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getmaxnumberAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "maxnumber", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getmaxnumber() {
            return this.getmaxnumberAt(0);
        }
        
        public virtual void removemaxnumberAt(int index) {
            this.removeDomChildAt(0, null, "maxnumber", index);
        }
        
        /// <summary>
        /// Removes every maxnumber child by repeatedly taking the first one.
        /// </summary>
        public virtual void removemaxnumber() {
            for (; this.hasmaxnumber(); ) {
                this.removemaxnumberAt(0);
            }
        }
        
        /// <summary>
        /// Stores the value's text under the maxnumber name through setDomChild.
        /// </summary>
        public virtual void addmaxnumber(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "maxnumber", value.asString());
        }
        
        public virtual void addmaxnumber(string value) {
            this.addmaxnumber(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts maxnumber children only.
        /// </summary>
        public virtual void insertmaxnumberAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "maxnumber", index, value.asString());
        }
        
        public virtual void insertmaxnumberAt(string value, int index) {
            this.insertmaxnumberAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        public virtual void replacemaxnumberAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "maxnumber", index, value.asString());
        }
        
        public virtual void replacemaxnumberAt(string value, int index) {
            this.replacemaxnumberAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region minnumber

        /// <summary>
        /// The min number is optional, 0 to 1, and is stored as text like the max number.
        /// </summary>
        public virtual int getminnumberMinCount() {
            return 0;
        }
        
        public virtual int getminnumberMaxCount() {
            return 1;
        }
        
        public virtual int getminnumberCount() {
            return this.getDomChildCount(0, null, "minnumber");
        }
        
        internal virtual bool hasminnumber() {
            return this.hasDomChild(0, null, "minnumber");
        }
        
        /// <summary>
        /// Reads the text of the index-th minnumber child into a SchemaString.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getminnumberAt(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "minnumber", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getminnumber() {
            return this.getminnumberAt(0);
        }
        
        public virtual void removeminnumberAt(int index) {
            this.removeDomChildAt(0, null, "minnumber", index);
        }
        
        /// <summary>
        /// Removes every minnumber child by repeatedly taking the first one.
        /// </summary>
        public virtual void removeminnumber() {
            for (; this.hasminnumber(); ) {
                this.removeminnumberAt(0);
            }
        }
        
        /// <summary>
        /// Stores the value's text under the minnumber name through setDomChild.
        /// </summary>
        public virtual void addminnumber(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "minnumber", value.asString());
        }
        
        public virtual void addminnumber(string value) {
            this.addminnumber(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts minnumber children only.
        /// </summary>
        public virtual void insertminnumberAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "minnumber", index, value.asString());
        }
        
        public virtual void insertminnumberAt(string value, int index) {
            this.insertminnumberAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Replaces the index-th min number with the value's text.
        /// </summary>
        public virtual void replaceminnumberAt(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "minnumber", index, value.asString());
        }
        
        public virtual void replaceminnumberAt(string value, int index) {
            this.replaceminnumberAt(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region class2

        /// <summary>
        /// The class2 group works on child elements named class, not class2. Every method in this
        /// group passes the string "class", so a change to that name must be made in all of them.
        /// </summary>
        public virtual int getclass2MinCount() {
            return 0;
        }
        
        public virtual int getclass2MaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts children named class, with kind 0 and no namespace.
        /// </summary>
        public virtual int getclass2Count() {
            return this.getDomChildCount(0, null, "class");
        }
        
        internal virtual bool hasclass2() {
            return this.hasDomChild(0, null, "class");
        }
        
        /// <summary>
        /// Returns the text of the index-th class child, wrapped in a SchemaString.
        /// </summary>
        public virtual global::com.prividex.xml.types.SchemaString getclass2At(int index) {
            return new global::com.prividex.xml.types.SchemaString(global::com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
        }
        
        public virtual global::com.prividex.xml.types.SchemaString getclass2() {
            return this.getclass2At(0);
        }
        
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, "class", index);
        }
        
        /// <summary>
        /// Removes every class child by repeatedly taking the first one.
        /// </summary>
        public virtual void removeclass2() {
            for (; this.hasclass2(); ) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary>
        /// Writes the value's text to a child named class.
        /// </summary>
        public virtual void addclass2(global::com.prividex.xml.types.SchemaString value) {
            this.setDomChild(0, null, "class", value.asString());
        }
        
        public virtual void addclass2(string value) {
            this.addclass2(new global::com.prividex.xml.types.SchemaString(value));
        }
        
        /// <summary>
        /// The insert position counts class children only.
        /// </summary>
        public virtual void insertclass2At(global::com.prividex.xml.types.SchemaString value, int index) {
            this.insertDomChildAt(0, null, "class", index, value.asString());
        }
        
        public virtual void insertclass2At(string value, int index) {
            this.insertclass2At(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        
        /// <summary>
        /// Replaces the index-th class child with the value's text.
        /// </summary>
        public virtual void replaceclass2At(global::com.prividex.xml.types.SchemaString value, int index) {
            this.replaceDomChildAt(0, null, "class", index, value.asString());
        }
        
        public virtual void replaceclass2At(string value, int index) {
            this.replaceclass2At(new global::com.prividex.xml.types.SchemaString(value), index);
        }
        #endregion
        
        #region material

        /// <summary>
        /// Material is required and single, 1 to 1. It is the first group here looked up with kind
        /// 1 and the QTI namespace URI instead of kind 0 and no namespace.
        /// </summary>
        public virtual int getmaterialMinCount() {
            return 1;
        }
        
        public virtual int getmaterialMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts material children by kind 1, the QTI namespace URI and the local name material.
        /// </summary>
        public virtual int getmaterialCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
        }
        
        internal virtual bool hasmaterial() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
        }
        
        /// <summary>
        /// Passes the child node itself, not its text, to materialType. The result therefore wraps
        /// the whole material element together with its own children.
        /// </summary>
        public virtual materialType getmaterialAt(int index) {
            return new materialType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index));
        }
        
        /// <summary>
        /// Reads index 0, which is valid only when getmaterialCount() is at least 1.
        /// </summary>
        public virtual materialType getmaterial() {
            return this.getmaterialAt(0);
        }
        
        public virtual void removematerialAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index);
        }
        
        /// <summary>
        /// Removes every material element by repeatedly taking the first one.
        /// </summary>
        public virtual void removematerial() {
            for (; this.hasmaterial(); ) {
                this.removematerialAt(0);
            }
        }
        
        /// <summary>
        /// Appends the wrapper's element as a new material child through appendDomElement. There is
        /// no string overload because this child is a structured element.
        /// </summary>
        public virtual void addmaterial(materialType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", value);
        }
        
        /// <summary>
        /// Inserts the element at the given position among the existing material children.
        /// </summary>
        public virtual void insertmaterialAt(materialType value, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value);
        }
        
        /// <summary>
        /// Swaps the index-th material child for the value's element.
        /// </summary>
        public virtual void replacematerialAt(materialType value, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value);
        }
        #endregion
        
        #region material_ref

        /// <summary>
        /// The material reference is also reported as 1 to 1, the same range as material. Neither
        /// count method looks at the other group.
        /// </summary>
        public virtual int getmaterial_refMinCount() {
            return 1;
        }
        
        public virtual int getmaterial_refMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts material_ref children using the same kind and namespace as material.
        /// </summary>
        public virtual int getmaterial_refCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref");
        }
        
        internal virtual bool hasmaterial_ref() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref");
        }
        
        /// <summary>
        /// Wraps the index-th material_ref node itself in a material_refType.
        /// </summary>
        public virtual material_refType getmaterial_refAt(int index) {
            return new material_refType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index));
        }
        
        public virtual material_refType getmaterial_ref() {
            return this.getmaterial_refAt(0);
        }
        
        public virtual void removematerial_refAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index);
        }
        
        /// <summary>
        /// Removes every material_ref element by repeatedly taking the first one.
        /// </summary>
        public virtual void removematerial_ref() {
            for (; this.hasmaterial_ref(); ) {
                this.removematerial_refAt(0);
            }
        }
        
        /// <summary>
        /// Appends the wrapper's element as a new material_ref child.
        /// </summary>
        public virtual void addmaterial_ref(material_refType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", value);
        }
        
        /// <summary>
        /// The insert position counts material_ref children only.
        /// </summary>
        public virtual void insertmaterial_refAt(material_refType value, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index, value);
        }
        
        /// <summary>
        /// Swaps the index-th material_ref child for the value's element.
        /// </summary>
        public virtual void replacematerial_refAt(material_refType value, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index, value);
        }
        #endregion
        
        #region response_label

        /// <summary>
        /// The response label reports 1 to 1, like every other element group except response_na.
        /// </summary>
        public virtual int getresponse_labelMinCount() {
            return 1;
        }
        
        public virtual int getresponse_labelMaxCount() {
            return 1;
        }
        
        public virtual int getresponse_labelCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label");
        }
        
        internal virtual bool hasresponse_label() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label");
        }
        
        /// <summary>
        /// Wraps the index-th response_label node itself in a response_labelType.
        /// </summary>
        public virtual response_labelType getresponse_labelAt(int index) {
            return new response_labelType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label", index));
        }
        
        public virtual response_labelType getresponse_label() {
            return this.getresponse_labelAt(0);
        }
        
        public virtual void removeresponse_labelAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label", index);
        }
        
        /// <summary>
        /// Removes every response_label element by repeatedly taking the first one.
        /// </summary>
        public virtual void removeresponse_label() {
            for (; this.hasresponse_label(); ) {
                this.removeresponse_labelAt(0);
            }
        }
        
        /// <summary>
        /// Appends the wrapper's element as a new response_label child.
        /// </summary>
        public virtual void addresponse_label(response_labelType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label", value);
        }
        
        /// <summary>
        /// The insert position counts response_label children only.
        /// </summary>
        public virtual void insertresponse_labelAt(response_labelType value, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label", index, value);
        }
        
        /// <summary>
        /// Swaps the index-th response_label child for the value's element.
        /// </summary>
        public virtual void replaceresponse_labelAt(response_labelType value, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_label", index, value);
        }
        #endregion
        
        #region flow_label

        /// <summary>
        /// The flow label reports 1 to 1 and uses the same kind and namespace as the other element
        /// groups.
        /// </summary>
        public virtual int getflow_labelMinCount() {
            return 1;
        }
        
        public virtual int getflow_labelMaxCount() {
            return 1;
        }
        
        public virtual int getflow_labelCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label");
        }
        
        internal virtual bool hasflow_label() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label");
        }
        
        /// <summary>
        /// Wraps the index-th flow_label node itself in a flow_labelType.
        /// </summary>
        public virtual flow_labelType getflow_labelAt(int index) {
            return new flow_labelType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label", index));
        }
        
        public virtual flow_labelType getflow_label() {
            return this.getflow_labelAt(0);
        }
        
        public virtual void removeflow_labelAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label", index);
        }
        
        /// <summary>
        /// Removes every flow_label element by repeatedly taking the first one.
        /// </summary>
        public virtual void removeflow_label() {
            for (; this.hasflow_label(); ) {
                this.removeflow_labelAt(0);
            }
        }
        
        /// <summary>
        /// Appends the wrapper's element as a new flow_label child.
        /// </summary>
        public virtual void addflow_label(flow_labelType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label", value);
        }
        
        /// <summary>
        /// The insert position counts flow_label children only.
        /// </summary>
        public virtual void insertflow_labelAt(flow_labelType value, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label", index, value);
        }
        
        /// <summary>
        /// Swaps the index-th flow_label child for the value's element.
        /// </summary>
        public virtual void replaceflow_labelAt(flow_labelType value, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_label", index, value);
        }
        #endregion
        
        #region response_na

        /// <summary>
        /// This is the only optional element group, 0 to 1. Callers outside the assembly test
        /// getresponse_naCount() before reading.
        /// </summary>
        public virtual int getresponse_naMinCount() {
            return 0;
        }
        
        public virtual int getresponse_naMaxCount() {
            return 1;
        }
        
        public virtual int getresponse_naCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na");
        }
        
        internal virtual bool hasresponse_na() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na");
        }
        
        /// <summary>
        /// Wraps the index-th response_na node itself in a response_naType.
        /// </summary>
        public virtual response_naType getresponse_naAt(int index) {
            return new response_naType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na", index));
        }
        
        /// <summary>
        /// Index 0 is valid only when getresponse_naCount() is at least 1.
        /// </summary>
        public virtual response_naType getresponse_na() {
            return this.getresponse_naAt(0);
        }
        
        public virtual void removeresponse_naAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na", index);
        }
        
        /// <summary>
        /// With no response_na child, the loop exits at once.
        /// </summary>
        public virtual void removeresponse_na() {
            for (; this.hasresponse_na(); ) {
                this.removeresponse_naAt(0);
            }
        }
        
        /// <summary>
        /// Appends the element. Starting from none, one call brings the count to the reported
        /// maximum of 1.
        /// </summary>
        public virtual void addresponse_na(response_naType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na", value);
        }
        
        /// <summary>
        /// The insert position counts response_na children only.
        /// </summary>
        public virtual void insertresponse_naAt(response_naType value, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na", index, value);
        }
        
        /// <summary>
        /// Swaps the index-th response_na child for the value's element.
        /// </summary>
        public virtual void replaceresponse_naAt(response_naType value, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_na", index, value);
        }
        #endregion
    }
}
