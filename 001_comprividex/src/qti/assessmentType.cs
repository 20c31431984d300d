/*
 * Wraps the parsed top-level assessment element and, once layout runs, turns layout settings into
 * Flash movie options that the getters expose. layout must run before the frame, tag and getter
 * calls, since it creates the FosterHandler they delegate to and fills every Flash field. The
 * interface methods map generic names such as feedback onto this element's own assess-prefixed
 * children. viewType2 is a string wrapper with an empty validation hook.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using com.prividex.compatibility.xml;
	using com.prividex.qti.handlers;
	using com.prividex.qti.handlers.interfaces;
	using com.prividex.qti.style;
	using com.prividex.utils;
	using com.prividex.xml;
	using com.prividex.xml.types;
	using qtiparsingtypes = com.prividex.qti.parsing;
	
   
	/// <summary> Top level container for an assessment or survey.</summary>
	[Serializable]
	public class assessmentType:qtiparsingtypes.PassessmentType, Presentation, SectionItem, EntryExit, Objectives, Control, Feedback, Rubric
	{
		public static System.String version;

		virtual public ControlInterface[] Controls
		{
			get
			{
				// The array is sized from the current child count, so an assessment with no
				// control children yields an empty array rather than null.
				ControlInterface[] theControls = new ControlInterface[getassessmentcontrolCount()];
				for (int i = 0; i < theControls.Length; ++i)
					theControls[i] = getassessmentcontrolAt(i);
				return theControls;
			}
			
		}
		virtual public PresentationLoose PresentationLoose
		{
			get
			{
				// Callers get null, not an exception, when no presentation_material child exists.
				if (getpresentation_materialCount() > 0)
					return getpresentation_material();
				else
					return null;
			}
			
		}
		virtual public System.String TheTitle
		{
			get
			{
				// This is null until layout runs, and stays null after it when the element has no
				// title.
				return theTitle;
			}
			
		}

		internal bool flashDebug;
		internal bool flashColorControlGrayscale;
		internal bool flashMagnifier;
		internal bool flashPowerCutRecovery;
		internal bool flashMovieQualityLow;

		internal System.String flashMovieVersion;
		internal System.String flashMovieWidth;
		internal System.String flashMovieHeight;
		internal System.String flashMovieFrameRate;
		internal System.String flashMovieBackgroundColor;
		internal System.String assessmentIdent;
		internal FosterHandler fosterHandler;
		internal System.String theTitle;

		public assessmentType():base()
		{
		}
		
		public assessmentType(assessmentType node):base(node)
		{
		}
		public assessmentType(System.Xml.XmlNode node):base(node)
		{
		}
		public assessmentType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary> Reads the Flash movie settings from the layout and sets up the frame handler.</summary>
		protected internal override void layout(LayoutCollection layout)
		{
			
			
			if (true)
			{
				if (gettitleCount() > 0)
					theTitle = gettitle().asString();
				assessmentIdent = getident().asString();
				
				flashDebug = false;
				
				flashPowerCutRecovery = false;
				
				flashMovieQualityLow = true;
				
				// Each of these three reads is guarded: a failing lookup is swallowed and the
				// default set above is kept. The comparison upper-cases both sides, so "True"
				// becomes "TRUE" and matches.
				try
				{
					if (layout.getCurrentValue("flashdebug").ToUpper().Equals("true".ToUpper()))
						flashDebug = true;
				}
				catch (System.Exception e)
				{
				}
				try
				{
					// Only the value false, in any case, turns compression off; anything else
					// leaves the default of true.
					if (layout.getCurrentValue("flashmoviecompress").ToUpper().Equals("false".ToUpper()))
						flashMovieQualityLow = false;
				}
				catch (System.Exception e)
				{
				}
				try
				{
					if (layout.getCurrentValue("flashpowercutrecovery").ToUpper().Equals("true".ToUpper()))
						flashPowerCutRecovery = true;
				}
				catch (System.Exception e)
				{
				}
				
				// This read and the later unguarded ones are not wrapped in try, so an exception
				// here propagates out of layout before the handler is built.
				if (layout.getCurrentValue("flashcolorcontrol").ToUpper().Equals("gray".ToUpper()))
					flashColorControlGrayscale = true;
				else
					flashColorControlGrayscale = false;
				
				if (layout.getCurrentValue("flashmagnifier").ToUpper().Equals("zoom".ToUpper()))
					flashMagnifier = true;
				else
					flashMagnifier = false;
				
				// The default survives only if the lookup throws; any value the lookup returns
				// replaces it.
				flashMovieVersion = "flash5";
				try
				{
					flashMovieVersion = layout.getCurrentValue("flashmovieversion");
				}
				catch (System.Exception e)
				{
				}
				
				flashMovieWidth = layout.getCurrentValue("flashmoviewidth");
				
				flashMovieHeight = layout.getCurrentValue("flashmovieheight");
				
				flashMovieFrameRate = layout.getCurrentValue("flashmovierate");
				
				flashMovieBackgroundColor = layout.getCurrentValue("flashmoviebackgroundcolor");
				
				// The canvas covers the movie's own area from the origin, with width and height
				// taken as strings from layout. It is pushed only while the handler is constructed
				// and popped right after, so the layout stack is left as it was.
				layout.pushCanvas(new Rectangle("0", "0", flashMovieWidth, flashMovieHeight));
				
				fosterHandler = new FosterHandler(this, "all", layout, assessmentIdent);
				layout.popCanvas();
			}
		}
		
		virtual public void  addFlashTags(System.String parentID, int theIndex)
		{
			// Like the other delegating methods, this needs layout to have run; before that
			// fosterHandler is null and the call throws NullReferenceException.
			fosterHandler.addFlashTags(parentID, theIndex);
		}
		
		virtual public void  addSpecialFeedbackTags()
		{
			fosterHandler.addSpecialFeedbackTags();
		}
		
		virtual public bool getflashdebug()
		{
			return flashDebug;
		}
		virtual public bool getflashcolorcontrol()
		{
			// This is true only when the flashcolorcontrol layout value was gray, in any case.
			return flashColorControlGrayscale;
		}
		virtual public bool getflashmagnifier()
		{
			return flashMagnifier;
		}
		virtual public bool getpowercutrecovery()
		{
			return flashPowerCutRecovery;
		}
		virtual public bool getflashmoviecompress()
		{
			// Returns the quality-low flag, which is true unless layout set flashmoviecompress to
			// false.
			return flashMovieQualityLow;
		}
		virtual public System.String getflashmoviewidth()
		{
			return flashMovieWidth;
		}
		virtual public System.String getflashmovieheight()
		{
			return flashMovieHeight;
		}
		virtual public System.String getflashmovieversion()
		{
			return flashMovieVersion;
		}
		virtual public System.String getflashmovierate()
		{
			return flashMovieFrameRate;
		}
		virtual public System.String getflashmoviebackgroundcolor()
		{
			return flashMovieBackgroundColor;
		}
		
		// interface functions
		virtual public int getfeedbackCount()
		{
			return getassessfeedbackCount();
		}
		virtual public FeedbackType getfeedbackAt(int i)
		{
			return getassessfeedbackAt(i);
		}
		virtual public System.String getoutcomes_processingStringAt(int i)
		{
			// Serializes the DOM node of the i-th outcomes_processing child to its XML text.
			return CompXmlNode.getTheXMLAsString(getoutcomes_processingAt(i).DomNode);
		}
		
		virtual public int countFrames()
		{
			return fosterHandler.countFrames();
		}
		virtual public int countFramesToLoad()
		{
			return fosterHandler.countFramesToLoad();
		}
		virtual public void  addFlashLoaderTags()
		{
			fosterHandler.addFlashLoaderTags();
		}
		static assessmentType()
		{
			version = "built prior to Oct.7th,2004";
		}
	}
	
    [Serializable()]
    public class viewType2 : SchemaString
	{
		public viewType2(string newValue) : base(newValue)
        {
			// validate is called from this constructor, so a subclass override runs before that
			// subclass's own constructor body.
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
