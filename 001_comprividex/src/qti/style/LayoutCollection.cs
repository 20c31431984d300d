/*
 * Holds the shared state a layout pass reads and writes: a style stack, stacks of canvas and
 * current-area rectangles, tag lists for output, reference banks and counters. After construction,
 * initialise must run before anything that uses the archive, image cache, font loader, image index
 * or view. addStyles then loads each .css file from the archive's css directory into the style
 * bank. Layout code enters and exits styles, pushes and pops canvases and areas, and calls
 * getPlacement or addTextFormats to find where content goes, which moves the current area's
 * LowestPoint down. Pushes and pops must pair up, because the getters read the last element of
 * each stack.
 */
namespace com.prividex.qti.style
{
	using System;
	using System.Collections;
	using System.Text;
	using com.prividex.qti.handlers.interfaces;
	using com.prividex.compatibility;
	using com.prividex.compatibility.text;
	using com.prividex.flash;
	using com.prividex.flash.text;
	using com.prividex.utils;
	using com.prividex.utils.file;
	
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class LayoutCollection
	{
		public virtual string Language
		{
			get
			{
				return language;
			}
			
		}
		public virtual string View
		{
			get
			{
				return view;
			}
			
		}
		public virtual string TempDirectory
		{
			get
			{
				return tempDirectory;
			}
			
		}
		public virtual FileArchive FileArchive
		{
			get
			{
				return fileArchive;
			}
			
		}
		public virtual ImageCache ImageCache
		{
			get
			{
				return imageCache;
			}
			
		}
		public virtual System.String ResponseID
		{
			get
			{
				return responseID;
			}
			
			set
			{
				responseID = value;
			}
			
		}
		public virtual System.String ResponseType
		{
			get
			{
				return responseType;
			}
			
			set
			{
				responseType = value;
			}
			
		}
		public virtual System.String Cardinality
		{
			get
			{
				return cardinality;
			}
			
			set
			{
				cardinality = value;
			}
			
		}
		public virtual System.String RenderType
		{
			get
			{
				return renderType;
			}
			
			set
			{
				renderType = value;
				// Setting a render type starts fresh sprite lists, dropping any references added
				// under the previous render type.
				spriteRefs = new System.Collections.ArrayList();
				spriteRefIDs = new System.Collections.ArrayList();
			}
			
		}
		public virtual render_fibType Render_Fib
		{
			get
			{
				return renderFib;
			}
			
			set
			{
				renderFib = value;
			}
			
		}
		public virtual System.Collections.ArrayList SpriteRefs
		{
			get
			{
				// Returns a new list, so callers that add to or remove from it do not change the
				// stored list.
				return new ArrayList(spriteRefs);
			}
			
		}
		public virtual System.Collections.ArrayList SpriteRefsIDs
		{
			get
			{
				return new ArrayList(spriteRefIDs);
			}
			
		}
		public virtual bool FirstBackButton
		{
			get
			{
				return firstBackButton;
			}
			
		}
		/// <summary>
		/// Returns the live list, not a copy; the ImageIndex made in initialise is given this same
		/// list.
		/// </summary>
		public virtual System.Collections.ArrayList TagList
		{
			get
			{
				return tagList;
			}
			
		}
		/// <summary>
		/// Joins every tag in order with no separator, and gives an empty string when there are no
		/// tags.
		/// </summary>
		public virtual System.String Tags
		{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				for (int i = 0; i < tagList.Count; i++)
					sb.Append(tagList[i]);
				return sb.ToString();
			}
			
		}
		public virtual System.String PreloadTags
		{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				for (int i = 0; i < preloadTagList.Count; i++)
					sb.Append(preloadTagList[i]);
				return sb.ToString();
			}
			
		}
		public virtual ResourceCounter ResourceCounter
		{
			get
			{
				return resourceCounter;
			}
			
		}
		public virtual FontLoader FontTracker
		{
			get
			{
				return fontTracker;
			}
			
		}
		public virtual ImageIndex ImageTracker
		{
			get
			{
				return imageTracker;
			}
			
		}
		/// <summary>
		/// Top of the area stack; with nothing pushed, index -1 is read and ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public virtual Rectangle CurrentArea
		{
			get
			{
				return (Rectangle) areaStack[areaStack.Count - 1];
			}
			
		}
		/// <summary>
		/// Top of the canvas stack; like CurrentArea, this throws when the stack is empty.
		/// </summary>
		public virtual Rectangle Canvas
		{
			get
			{
				return (Rectangle) canvasStack[canvasStack.Count - 1];
			}
			
		}
		internal System.String tempDirectory;
		internal StyleBank styleBank;
        internal FontLoader fontTracker;
        internal ImageIndex imageTracker;
        internal ImageCache imageCache;
        internal ResourceCounter resourceCounter;
		/// <summary>
		/// Names of code files already copied into tagList by incCode.
		/// </summary>
		internal SupportClass.HashSetSupport includedCodeFiles;
        internal System.Collections.ArrayList preloadTagList;
        internal System.Collections.ArrayList tagList;
        internal FileArchive fileArchive;
        /// <summary>
        /// The last element of each stack is the active one; pushCanvas adds to both stacks and
        /// popCanvas removes from both.
        /// </summary>
        internal System.Collections.ArrayList canvasStack;
        internal System.Collections.ArrayList areaStack;
        internal System.String responseID;
        internal System.String responseType;
        internal System.String cardinality;
        internal System.String renderType;
        internal render_fibType renderFib;
        internal System.String view;
        internal System.String language;
        internal System.Collections.ArrayList spriteRefs;
        internal System.Collections.ArrayList spriteRefIDs;
        internal bool firstBackButton;
        /// <summary>
        /// Searched from the end by getReference, so the most recent push wins.
        /// </summary>
        internal System.Collections.ArrayList referenceBanks;
        /// <summary>
        /// Text block being filled by addTextFormats; null once closeTextObject has run.
        /// </summary>
        internal CompoundTextObject textObject;
        internal int maxItems;
        /// <summary>
        /// Counts calls to isMaxItems, compared against maxItems.
        /// </summary>
        internal int itemCount;
        /// <summary>
        /// Starts at 0, so the first getSCORMPageID call returns 0.
        /// </summary>
        private int scormPageID;
		
		public LayoutCollection()
		{
			System.ComponentModel.LicenseManager.Validate(typeof (com.prividex.qti.style.LayoutCollection));
SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			firstBackButton = true;
			referenceBanks = new System.Collections.ArrayList();
			// Default item limit for isMaxItems; setMaxItems replaces it.
			maxItems = 1000000;
			styleBank = new StyleBank();
			resourceCounter = new ResourceCounter();
			preloadTagList = new System.Collections.ArrayList();
			tagList = new System.Collections.ArrayList();
			areaStack = new System.Collections.ArrayList();
			canvasStack = new System.Collections.ArrayList();
			includedCodeFiles = new SupportClass.HashSetSupport();
			spriteRefs = new System.Collections.ArrayList();
			spriteRefIDs = new System.Collections.ArrayList();
		}
		
		public virtual void  initialise(FileArchive docBase, System.String theView, System.String theLanguage, System.String temp, System.String fontFile)
		{
			tempDirectory = temp;
			fileArchive = docBase;
			// The image cache needs the archive and temp directory assigned just above, and the
			// image index needs that cache, so these lines must keep this order.
			imageCache = new ImageCache(fileArchive, tempDirectory);
            fontTracker = new FontLoader(fontFile);
            imageTracker = new ImageIndex(resourceCounter, tagList, 20, imageCache);
            view = theView;
            language = theLanguage;
		}
		
		public virtual void  removeLanguage()
		{
			styleBank.exitLastStyle();
		}
		
		public virtual void  addLanguage(System.String newDefaultLanguage, System.String nameForStyle)
		{
			System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
			// The language is stored under key "s" in a one-entry style, which is then entered;
			// removeLanguage pops it with exitLastStyle, so calls must nest.
			hashTable[@"s"] = newDefaultLanguage;
			styleBank.addSingleStyle(nameForStyle, hashTable);
			// A failure to enter the style is swallowed, and the style stays defined but
			// unentered; a later removeLanguage still calls exitLastStyle.
			try
			{
				styleBank.enterStyle(nameForStyle);
			}
			catch (System.Exception e)
			{
			}
		}
		
		public virtual void  removeControls()
		{
			styleBank.exitLastStyle();
		}
		
		/// <summary>
		/// The first pass takes switch values from controls that have no view or whose view is
		/// "Item" (case-insensitive). The second pass lets controls whose view matches the current
		/// view override them, and within a pass a later control overrides an earlier one. Example:
		/// an Item control sets hintswitch to A and a control for the current view sets it to B, so
		/// the style gets B.
		/// </summary>
		public virtual void  addControls(ControlInterface[] theControls, System.String nameForStyle)
		{
			System.String solutionswitch = null;
			System.String hintswitch = null;
			System.String feedbackswitch = null;
			
			for (int i = 0; i < theControls.Length; i++)
			{
				// getviewCount() < 1 short-circuits, so getviewString is only called on controls
				// that have a view.
				if (theControls[i].getviewCount() < 1 || theControls[i].getviewString().ToUpper().Equals("Item".ToUpper()))
				{
					if (theControls[i].gethintswitchCount() > 0)
						hintswitch = theControls[i].gethintswitchString();
					if (theControls[i].getsolutionswitchCount() > 0)
						solutionswitch = theControls[i].getsolutionswitchString();
					if (theControls[i].getfeedbackswitchCount() > 0)
						feedbackswitch = theControls[i].getfeedbackswitchString();
				}
			}
			for (int i = 0; i < theControls.Length; i++)
			{
				if (theControls[i].getviewCount() > 0 && theControls[i].getviewString().ToUpper().Equals(view.ToUpper()))
				{
					if (theControls[i].gethintswitchCount() > 0)
						hintswitch = theControls[i].gethintswitchString();
					if (theControls[i].getsolutionswitchCount() > 0)
						solutionswitch = theControls[i].getsolutionswitchString();
					if (theControls[i].getfeedbackswitchCount() > 0)
						feedbackswitch = theControls[i].getfeedbackswitchString();
				}
			}
			// A switch that no control set is left out of the style, not stored as null.
			System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
			if (solutionswitch != null)
				hashTable["solutionswitch"] = solutionswitch;
			if (hintswitch != null)
				hashTable["hintswitch"] = hintswitch;
			if (feedbackswitch != null)
				hashTable["feedbackswitch"] = feedbackswitch;
			
			styleBank.addSingleStyle(nameForStyle, hashTable);
			try
			{
				styleBank.enterStyle(nameForStyle);
			}
			catch (System.Exception e)
			{
			}
		}
		
		public virtual void  addSpriteReference(System.String spriteRef, System.String spriteRefID)
		{
			spriteRefs.Add(spriteRef);
			spriteRefIDs.Add(spriteRefID);
		}
		
		public virtual void  setFirstBackButtonFalse()
		{
			firstBackButton = false;
		}
		
		public virtual void  addTag(System.String theTag)
		{
			tagList.Add(theTag);
		}
		
		public virtual void  addTags(System.Collections.ArrayList theTags)
		{
			tagList.AddRange(theTags);
		}
		
		public virtual void  addPreloadTag(System.String theTag)
		{
			preloadTagList.Add(theTag);
		}
		
		public virtual void  addPreloadTags(System.Collections.ArrayList theTags)
		{
			preloadTagList.AddRange(theTags);
		}
		
		public virtual void  printTags()
		{
			for (int i = 0; i < tagList.Count; i++)
				System.Console.Out.WriteLine(tagList[i]);
		}
		
		public virtual void  moveTagsToPreload()
		{
			preloadTagList.InsertRange(0, tagList);
			tagList.Clear();
		}
		
		/// <summary>
		/// Each code file is copied into tagList at most once per collection. The name is recorded
		/// before the copy, so a file that fails to load is logged once and not retried.
		/// </summary>
		public virtual void  incCode(System.String codefile)
		{
			if (!includedCodeFiles.Contains(codefile))
			{
				includedCodeFiles.Add(codefile);
				try
				{
					Utils.CopyResourceToArrayList("Flaunt.css.code.", codefile, tagList, this);
				}
				catch (System.Exception e)
				{
					System.Console.Out.WriteLine("EXCEPTION loading CSS Code from: " + codefile);
					SupportClass.WriteStackTrace(e, System.Console.Error);
				}
				
			}
		}
		
		public virtual int newID()
		{
			return resourceCounter.newID();
		}
		
		public virtual int newIDFromTop()
		{
			return resourceCounter.newIDFromTop();
		}
		
		/// <summary>
		/// An IOException or StyleUnspecifiedException on one sheet ends the loop as a
		/// LayoutException: sheets before it stay in the bank, and sheets after it are not loaded.
		/// </summary>
		public virtual void  addStyles()
		{
			System.Collections.ArrayList styleSheets = fileArchive.getFilesFromDirectory("css", ".css");
			for (int i = 0; i < styleSheets.Count; i++)
			{
				try
				{
					styleBank.addStyles(fileArchive.getInputStream((System.String) styleSheets[i]));
				}
				catch (System.IO.IOException e2)
				{
					throw new LayoutException("Stylesheet " + styleSheets[i] + " not present in fileArchive");
				}
				catch (StyleUnspecifiedException e3)
				{
					throw new LayoutException("Malformed stylesheet - " + e3.Message);
				}
			}
		}
		
		public virtual void  enterStyle(System.String theString)
		{
			// Entry and exit both split on spaces; exitStyle pops one style per token without
			// checking its name.
			SupportClass.Tokenizer st = new SupportClass.Tokenizer(theString, " ", false);
			
			while (st.HasMoreTokens())
			{
				System.String token = st.NextToken();
				styleBank.enterStyle(token);
			}
		}
		
		/// <summary>
		/// Example: exitStyle("a b") after enterStyle("a b") pops two styles, whatever their names.
		/// </summary>
		public virtual void  exitStyle(System.String theString)
		{
			SupportClass.Tokenizer st = new SupportClass.Tokenizer(theString, " ", false);
			
			while (st.HasMoreTokens())
			{
				System.String token = st.NextToken();
				styleBank.exitLastStyle();
			}
		}
		
		public virtual System.String getCurrentValue(System.String elementName)
		{
			try
			{
				return styleBank.getCurrentValue(elementName);
			}
			catch (StyleUnspecifiedException sue)
			{
				throw new LayoutException("Malformed stylesheet - Unable to get value for " + elementName);
			}
		}
		
		/// <summary>
		/// Tries elementName first, then backup; the error names only elementName even when backup
		/// also failed.
		/// </summary>
		public virtual System.String getCurrentValue(System.String elementName, System.String backup)
		{
			try
			{
				return styleBank.getCurrentValue(elementName);
			}
			catch (StyleUnspecifiedException sue)
			{
				try
				{
					return styleBank.getCurrentValue(backup);
				}
				catch (StyleUnspecifiedException s)
				{
					throw new LayoutException("Malformed stylesheet - Unable to get value for " + elementName);
				}
			}
		}
		
		public virtual void  pushReferenceBank(referenceType newBank)
		{
			referenceBanks.Add(newBank);
		}
		
		public virtual void  popReferenceBank()
		{
			referenceBanks.RemoveAt(referenceBanks.Count - 1);
		}
		
		/// <summary>
		/// Searches from the most recently pushed bank downward, so an inner bank shadows an outer
		/// one for the same reference; null entries are skipped.
		/// </summary>
		public virtual Referenceable getReference(System.String reference)
		{
			int top = referenceBanks.Count;
			for (int r = top - 1; r >= 0; r--)
			{
				if (referenceBanks[r] != null && ((referenceType) referenceBanks[r]).getReferencedMat(reference) != null)
					return ((referenceType) referenceBanks[r]).getReferencedMat(reference);
			}
			throw new LayoutException("Reference not found " + reference);
		}
		
		/// <summary>
		/// Pushes new Rectangle objects built from the argument, not the argument itself, and
		/// pushes a matching current area, so popCanvas is the counterpart that removes both.
		/// </summary>
		public virtual void  pushCanvas(Rectangle canvasRectangle)
		{
			canvasStack.Add(new Rectangle(canvasRectangle));
			pushCurrentArea(new Rectangle(canvasRectangle));
		}
		
		public virtual void  pushCurrentArea(Rectangle newCurrentArea)
		{
			// Opening a nested area ends any text object in progress; the check skips
			// closeTextObject on the very first push.
			if (areaStack.Count > 0)
				closeTextObject();
			areaStack.Add(new Rectangle(newCurrentArea));
		}
		
		public virtual void  popCurrentArea()
		{
			closeTextObject();
			areaStack.RemoveAt(areaStack.Count - 1);
		}
		/// <summary>
		/// Carries the inner area's LowestPoint out to the enclosing area, so later content goes
		/// below what the inner area laid out. Example: an inner lowest point of 340 sets the outer
		/// one to 340 even if it was 200.
		/// </summary>
		public virtual void  popCurrentAreaWithMove()
		{
			double ld = CurrentArea.LowestPoint;
			popCurrentArea();
			CurrentArea.LowestPoint = ld;
		}
		
		public virtual void  popCanvas()
		{
			popCurrentArea();
			canvasStack.RemoveAt(canvasStack.Count - 1);
		}
		
		public virtual void  resetCurrentArea()
		{
			((Rectangle) areaStack[areaStack.Count - 1]).resetLowestPoint();
		}
			/// <summary>
			/// Builds a canvas from the style values pushType plus Left, Width, RightMargin, Top,
			/// Height and BottomMargin. Any value that is missing or not an integer is silently
			/// skipped and the default stays. Left and Top are offsets from the current canvas, not
			/// the current area.
			/// </summary>
			public virtual void  pushCanvasFromRef(System.String pushType)
		{
			double cx = CurrentArea.X;
			try
			{
				cx = Canvas.X + System.Int32.Parse(getCurrentValue(pushType + "Left"));
			}
			catch (System.Exception e)
			{
			}
			
			// By default the width runs from cx to the current area's right edge. Example: area X
			// 50 and width 400, canvas X 0, Left 100 gives cx 100 and cw 350; a RightMargin of 20
			// then gives 330.
			double cw = CurrentArea.Width + CurrentArea.X - cx;
			try
			{
				cw = System.Int32.Parse(getCurrentValue(pushType + "Width"));
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				cw -= System.Int32.Parse(getCurrentValue(pushType + "RightMargin"));
			}
			catch (System.Exception e)
			{
			}
			
			
			// Without Top, the canvas starts at the current area's LowestPoint and takes the
			// height left below it. With Top, it runs to the canvas bottom. Example: area Y 0,
			// height 600 and lowest point 150 give cy 150 and ch 450.
			double ch = CurrentArea.Height - (CurrentArea.LowestPoint - CurrentArea.Y);
			double cy = CurrentArea.LowestPoint;
			try
			{
				cy = Canvas.Y + System.Int32.Parse(getCurrentValue(pushType + "Top"));
				ch = Canvas.Height + Canvas.Y - cy;
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				// An explicit Height replaces the computed one; BottomMargin is then taken off
				// whichever height was chosen.
				ch = System.Int32.Parse(getCurrentValue(pushType + "Height"));
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				ch -= System.Int32.Parse(getCurrentValue(pushType + "BottomMargin"));
			}
			catch (System.Exception e)
			{
			}
			
			pushCanvas(new Rectangle(cx, cy, cw, ch));
		}
		
		
		/// <summary>
		/// Returns true as soon as any of the six offset values that pushCanvasFromRef reads parses
		/// as an integer.
		/// </summary>
		public virtual bool offsetExists(System.String pushType)
		{
				try {
					System.Int32.Parse(getCurrentValue(pushType + "Left"));
					return true;
				} catch(System.Exception e) { }
				try {
					System.Int32.Parse(getCurrentValue(pushType + "Width"));
					return true;
				} catch(System.Exception e) { }
				try {
					System.Int32.Parse(getCurrentValue(pushType + "RightMargin"));
					return true;
				} catch(System.Exception e) { }
				try {
					System.Int32.Parse(getCurrentValue(pushType + "Top"));
					return true;
				} catch(System.Exception e) { }
				try {
					System.Int32.Parse(getCurrentValue(pushType + "Height"));
					return true;
				} catch(System.Exception e) { }
				try {
					System.Int32.Parse(getCurrentValue(pushType + "BottomMargin"));
					return true;
				} catch(System.Exception e) { }
				
			return false;
		}
		
		/// <summary>
		/// Unlike pushCanvasFromRef, Left and Top are relative to the current area and no margins
		/// apply. A Top value moves the start to the area's Y plus Top, but the default height is
		/// still the space below LowestPoint.
		/// </summary>
		public virtual void  pushCurrentAreaFromRef(System.String pushType)
		{
			double cx = CurrentArea.X;
			double cy = CurrentArea.LowestPoint;
			double cw = CurrentArea.Width;
			double ch = CurrentArea.Height - (CurrentArea.LowestPoint - CurrentArea.Y);
			
			try
			{
				// Left keeps the right edge fixed unless Width overrides it. Example: area X 50
				// and width 400 with Left 30 give cx 80 and cw 370.
				cx += System.Int32.Parse(getCurrentValue(pushType + "Left"));
				cw = CurrentArea.X + CurrentArea.Width - cx;
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				cy = CurrentArea.Y + System.Int32.Parse(getCurrentValue(pushType + "Top"));
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				cw = System.Int32.Parse(getCurrentValue(pushType + "Width"));
			}
			catch (System.Exception e)
			{
			}
			
			try
			{
				ch = System.Int32.Parse(getCurrentValue(pushType + "Height"));
			}
			catch (System.Exception e)
			{
			}
			
			pushCurrentArea(new Rectangle(cx, cy, cw, ch));
		}
		
		/// <summary>
		/// The first call after closeTextObject creates a text object and returns it. Later calls
		/// append to the same object and return null, so a non-null result marks a new text block.
		/// Each call copies the object's LowestPoint and UsedRectangle onto the current area.
		/// </summary>
		public virtual CompoundTextObject addTextFormats(System.Collections.ArrayList textFormats, double lineSpacing, double xCoord, double yCoord, double width)
		{
			CompoundTextObject ret = null;
			if (textObject == null)
			{
				textObject = new CompoundTextObject(xCoord, yCoord, width, CurrentArea.UsedRectangle, lineSpacing);
				ret = textObject;
			}
			textObject.addTextFormats(textFormats, fontTracker);
			CurrentArea.LowestPoint = textObject.LowestPoint;
			CurrentArea.UsedRectangle = textObject.UsedRectangle;
			return ret;
		}
		
		/// <summary>
		/// Clearing UsedRectangle means the next right-aligned placement cannot sit beside earlier
		/// content. With an empty area stack, the exception from CurrentArea is swallowed and only
		/// the text object is dropped.
		/// </summary>
		public virtual void  closeTextObject()
		{
			try
			{
				CurrentArea.UsedRectangle = null;
			}
			catch (System.ArgumentOutOfRangeException ie)
			{
			}
			textObject = null;
		}

		/// <summary>
		/// Finds where an object of the given width and height goes. A right-aligned object that
		/// fits beside the used rectangle goes to its right, bottom-aligned, and widens it. That
		/// branch returns early and ignores x0string, y0string and isBackground. Otherwise x
		/// follows the alignment (Left, Right, or else centered), and x0string overrides it as an
		/// offset from the canvas.
		/// </summary>
		public virtual Rectangle getPlacement(System.String alignment, bool isBackground, double width, double height, System.String x0string, System.String y0string)
		{
				com.prividex.utils.Rectangle thisCurrentArea, thisCanvas;
				double x0;
				thisCurrentArea = CurrentArea;
				thisCanvas = Canvas;
				Rectangle r = thisCurrentArea.UsedRectangle;
				// Example: area X 0 and width 500, used rectangle at Y 100 with width 200 and
				// height 60, object 100 by 40 aligned Right: it is placed at x 200, y 120, and the
				// used width becomes 300.
				if (r != null && r.Height >= height && thisCurrentArea.Width - r.Width >= width && alignment.ToUpper().Equals("Right".ToUpper())) {
					// right-aligned, placed to the right of the previous object
					double x = thisCurrentArea.X + r.Width;
					double y = r.Y + r.Height - height;  // bottom of r
					closeTextObject();
					thisCurrentArea.UsedRectangle = new Rectangle (r.X, r.Y, r.Width + width, r.Height);
					return new Rectangle (x, y, width, height);
				} else {
					if (alignment.ToUpper().Equals("Left".ToUpper()))   x0 = thisCurrentArea.X;
					else if (alignment.ToUpper().Equals("Right".ToUpper())) x0 = thisCurrentArea.X + thisCurrentArea.Width - width;
					else x0 = thisCurrentArea.X + (thisCurrentArea.Width - width)/2;
					if (x0string != null) x0 = thisCanvas.X + System.Int32.Parse(x0string);
				}
				
				
				// y starts at the area's LowestPoint unless y0string gives an offset from the
				// canvas top. A non-background object moves LowestPoint to its bottom, and only a
				// Left-aligned one leaves a used rectangle that later Right objects can sit
				// beside.
				double y0 = thisCurrentArea.LowestPoint;
				if (y0string != null) y0 = thisCanvas.Y + System.Int32.Parse(y0string);
				if (!isBackground) {
					closeTextObject();
					if(alignment.ToUpper().Equals("Left".ToUpper())) thisCurrentArea.UsedRectangle = new Rectangle(x0, y0, width, height);
					thisCurrentArea.LowestPoint = y0 + height;
				}
			return new Rectangle(x0, y0, width, height);
		}
		
		public virtual void  setMaxItems(int maxItemNumber)
		{
			maxItems = maxItemNumber;
		}
		
		/// <summary>
		/// Every call counts, so it must be called once per item; with maxItems 3, the fourth call
		/// and each one after it return true.
		/// </summary>
		public virtual bool isMaxItems()
		{
			itemCount++;
			if (itemCount > maxItems)
				return true;
			return false;
		}
		
		/// <summary>
		/// Returns the value before adding increase, so calls with 1 return 0, 1, 2 in turn; an
		/// increase of 0 reads the next ID without using it up.
		/// </summary>
		public virtual int getSCORMPageID(int increase)
		{
			scormPageID = scormPageID + increase;
			return scormPageID - increase;
		}
	}
}
