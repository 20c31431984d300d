/*
 * Holds one feedback element of an assessment item, lays out its content and emits the script
 * lines that show or hide it. layout() runs first: for the current mode and view it builds layout
 * engines for the main body, the solutions or the hints, and records which of the three layers
 * came out empty. FlashShow then gives each non-empty layer a new ID and calls addSprite.
 * addSprite sends the layer's drawing script to the shared layout through addTags and returns only
 * a registration line. FlashHide reuses the depth left by the last addSprite call, so it must come
 * after FlashShow.
 */
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml.types;
using System;
using System.Collections;
using System.Xml;

namespace com.prividex.qti { 
[System.Serializable()]
[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class itemfeedbackType  : PitemfeedbackType, FeedbackType, Renderable
{
	/// <summary>
	/// Sprite IDs are assigned only in FlashShow. depth holds whatever the most recent addSprite
	/// call stored, and it stays 0 until addSprite has run.
	/// </summary>
	internal int mainSpriteId, answerSpriteId, checkSpriteId, depth;
	internal ArrayList mainEngines, hintEngines, solutionEngines;
	internal string identText;
	/// <summary>
	/// These flags are set to true by layout() when a layer got no engines. Nothing here sets them
	/// back to false.
	/// </summary>
	internal bool mainEmpty, answerEmpty, checkEmpty;

	/// <summary>
	/// Layers are handled in the fixed order main, answer, check, and each one draws a fresh ID
	/// from localLayout. For example, if only main and check have content, two IDs are taken and
	/// the result holds two registration lines.
	/// </summary>
	public virtual ArrayList FlashShow { get {
		ArrayList arrayList;
		arrayList = new ArrayList();
		if (!mainEmpty) {
			mainSpriteId = localLayout.newID();
			arrayList.AddRange(addSprite("QMlayer", mainSpriteId));
		}
		if (!answerEmpty) {
			answerSpriteId = localLayout.newID();
			arrayList.AddRange(addSprite("QUlayer", answerSpriteId));
		}
		if (!checkEmpty) {
			checkSpriteId = localLayout.newID();
			arrayList.AddRange(addSprite("QFlayer", checkSpriteId));
		}
		return arrayList;
	} }
	/// <summary>
	/// The last argument picks the layer: 0 for main, 1 for answer, 2 for check. All three lines
	/// use the single depth field, so if forceddepth is absent they carry the ID of the last sprite
	/// that was created.
	/// </summary>
	public virtual ArrayList FlashHide{get{ArrayList arrayList=new ArrayList(); if(!mainEmpty) arrayList.Add("ExternalInterface.call(\"renderScreenArea\",this,"+depth+",0);"); if(!answerEmpty) arrayList.Add("ExternalInterface.call(\"renderScreenArea\",this,"+depth+",1);"); if(!checkEmpty) arrayList.Add("ExternalInterface.call(\"renderScreenArea\",this,"+depth+",2);"); return arrayList;}}
	public virtual bool Empty { get { if (mainEmpty && answerEmpty && checkEmpty) return true; return false; } }
	/// <summary>
	/// A missing reservearea element counts as reserved. Only the text "no", in any letter case,
	/// turns reservation off.
	/// </summary>
	public virtual bool AreaReserved { get { if (getreserveareaCount() > 0 && getreservearea().asString().ToUpper().Equals("NO")) return false; return true; } }

	/// <summary>
	/// These members and the ones from moveDown onward read mainEngines[0]. They need a prior
	/// layout() in question_main mode with a matching view. Otherwise the list has no first
	/// element, or is null if layout() never ran.
	/// </summary>
	public virtual Rectangle FirstLineDimensions { get { return ((LayoutEngine)mainEngines[0]).FirstLineDimensions; } }
	public virtual Rectangle BoundaryRectangle { get { return ((LayoutEngine)mainEngines[0]).BoundaryRectangle; } }
	public virtual string QuestionRegistrationDetails { get { return ((LayoutEngine)mainEngines[0]).QuestionRegistrationDetails; } }

    public itemfeedbackType() : base() { System.ComponentModel.LicenseManager.Validate(typeof(itemfeedbackType)); }

	public itemfeedbackType(itemfeedbackType node) : base(node) { System.ComponentModel.LicenseManager.Validate(typeof(itemfeedbackType)); } 

	public itemfeedbackType(System.Xml.XmlNode node) : base(node) { System.ComponentModel.LicenseManager.Validate(typeof(itemfeedbackType)); } 

	public itemfeedbackType(System.Xml.XmlDocument doc) : base(doc) { System.ComponentModel.LicenseManager.Validate(typeof(itemfeedbackType)); } 

	/// <summary>
	/// Rebuilds all three engine lists on each call, so engines from an earlier layout are dropped.
	/// At most one of the three branches below can apply, because each one tests a different mode
	/// value.
	/// </summary>
	protected internal override void layout(LayoutCollection layout) {
		// Pushes a copy of the current area so that content laid out here can be popped again at
		// the end of the method.
		layout.pushCurrentArea(layout.CurrentArea);
		identText = getident().asString();
		mainEngines = new ArrayList();
		hintEngines = new ArrayList();
		solutionEngines = new ArrayList();
		// Both the mode and the view must match. The view matches when its text is null, equals
		// layout.View, or equals "All", compared without regard to letter case.
		if (layout.getCurrentValue("mode").ToUpper().Equals("question_main".ToUpper()))
		if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("All".ToUpper())) {
			LayoutEngine engine = new LayoutEngine();
			engine.addFlowRenderables(getRenderables(layout), layout, false);
			mainEngines.Add(engine);
		}
		if (layout.getCurrentValue("mode").ToUpper().Equals("question_answer".ToUpper()))
		if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("All".ToUpper())) {
			// Builds one engine per solution child. The loop uses the actual child count, not the
			// schema maximum.
			int solutionCount = getsolutionCount();
			for(int i = 0; (i < solutionCount); i++) {
				LayoutEngine engine = new LayoutEngine();
				engine.addFlowRenderables(getsolutionAt(i).getRenderables(layout), layout, false);
				solutionEngines.Add(engine);
			}
		}
		if (layout.getCurrentValue("mode").ToUpper().Equals("question_check".ToUpper()))
		if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("All".ToUpper())) {
			// In question_check mode the hint children fill hintEngines, which addSprite later
			// draws under the QFlayer type.
			int hintCount = gethintCount();
			for(int i = 0; (i < hintCount); i++) {
				LayoutEngine engine = new LayoutEngine();
				engine.addFlowRenderables(gethintAt(i).getRenderables(layout), layout, false);
				hintEngines.Add(engine);
			}
		}
		if (mainEngines.Count < 1) mainEmpty = true;
		if (solutionEngines.Count < 1) answerEmpty = true;
		if (hintEngines.Count < 1) checkEmpty = true;
		layout.closeTextObject();
		// When the area is reserved, the pop also moves the current area past the feedback. When
		// it is not, the feedback takes up no space.
		if (AreaReserved) layout.popCurrentAreaWithMove(); else layout.popCurrentArea();
	}

	/// <summary>
	/// The layer type string chooses the engine list: "QUlayer" selects solutions, "QFlayer"
	/// selects hints, and any other string selects main. For example, with ID 5, identText "q1" and
	/// type "QMlayer", the sprite is named "q1QMlayer" and the method returns
	/// xRegisterQuestion("5","5",this,"5QMlayer").
	/// </summary>
	public virtual ArrayList addSprite(string theType, int spriteID) {
	ArrayList arrayList; int engineCount, j;
	arrayList = new ArrayList();
	depth = spriteID;
	// A forced depth replaces the sprite ID as the depth. int.Parse throws FormatException if the
	// element text is not an integer.
	if (hasforceddepth()) depth = int.Parse(getforceddepth().asString());
	arrayList.Add("ExternalInterface.call(\"createSprite\",this,"+spriteID+",2);");
	arrayList.Add("d.push(\""+HTMLEscaper.escape(identText)+theType+"\");");
	arrayList.Add("d.prepend();");
	ArrayList engines = theType.Equals("QUlayer") ? solutionEngines : (theType.Equals("QFlayer") ? hintEngines : mainEngines);
	engineCount = engines.Count;
	j = 0;
	for(; (j < engineCount); j++) arrayList.AddRange(((LayoutEngine)engines[j]).getFlashShow());
	arrayList.Add("flushLinks(\"d\");");
	arrayList.Add("tfSetList = renderTextObjects(d);");
	// The creation and drawing lines go to the shared layout here. The list is then replaced, so
	// the caller receives only the registration line.
	localLayout.addTags(arrayList);
	arrayList = new ArrayList();
	arrayList.Add("xRegisterQuestion(\""+spriteID+"\",\""+depth+"\",this,\""+spriteID+theType+"\");");
	return arrayList; }
	/// <summary>
	/// The reservearea element is read from direct children, in the same way as the plain-text
	/// accessors in PitemfeedbackType.
	/// </summary>
	public virtual int getreserveareaCount() { return getDomChildCount(0, null, "reservearea"); }
	public virtual SchemaString getreserveareaAt(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "reservearea", index))); }
	public virtual SchemaString getreservearea() { return getreserveareaAt(0); }
	public virtual void moveDown(double byAmount) { ((LayoutEngine)mainEngines[0]).moveDown(byAmount); }
	public virtual void moveRight(double byAmount) { ((LayoutEngine)mainEngines[0]).moveRight(byAmount); }
	public virtual string collectAccessibilityText() { return ((LayoutEngine)mainEngines[0]).collectAccessibilityText(); }
}
}
