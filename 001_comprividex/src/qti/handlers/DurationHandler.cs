/*
 * Converts a node's optional duration to milliseconds and writes tags into a LayoutCollection
 * around a timed section. addStartStopTags writes a fixed start sequence that embeds the duration
 * and then appends the FlashShow tags. addStopStartTags appends the FlashHide tags first and then
 * a closing sequence. The display tags depend on boundaryRectangle, textFormat, url and gifSuffix,
 * none of which the constructor sets. The two frame-count methods return constants.
 */
namespace com.prividex.qti.handlers
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using com.prividex.utils;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class DurationHandler
	{
		 /// <summary>
		 /// Receives every tag this handler writes, and also supplies ImageTracker and the newID
		 /// values.
		 /// </summary>
		 internal LayoutCollection layout;
		 internal TextFormatWrapper textFormat;
		 internal Rectangle boundaryRectangle;
		 /// <summary>
		 /// Divisors for the boundary width and height in FlashShow. Both are 1, so a width of 200
		 /// is written as 200.
		 /// </summary>
		 internal int[] fpsCalculate;
		 internal string url;
		 internal string gifSuffix;
		 internal string content;
		 internal string instanceName;
		 /// <summary>
		 /// Stays 0 when the node has no duration, and is embedded in both the start and the stop
		 /// sequence.
		 /// </summary>
		 internal double milliseconds;
		 internal int imageWrapperMe;
		 internal int imageWrapperOther;

        /// <summary>
        /// Takes the node's duration, if it has one. No timer display is placed, so FlashShow and
        /// FlashHide stay empty.
        /// </summary>
        public DurationHandler(com.prividex.qti.handlers.interfaces.EntryExit node, LayoutCollection layout)
		 {
			 LicenseManager.Validate(typeof(DurationHandler));
			 this.layout = layout;
			 fpsCalculate = new int[]{1, 1};
			 // Only the first duration child is read. Its ISO 8601 text is parsed and the total
			 // seconds are scaled, so a 90-second duration gives 90000.
			 if (node.getdurationCount() > 0)
				 milliseconds = com.prividex.utils.iso8601.ISODate.parse(node.getduration().asString()).TotalSeconds * 1000;
		 }

        public virtual TextFormatWrapper TextFormat
		 {
			 get
			 {
				 return textFormat;
			 }
		 }
		
		 public virtual ArrayList FlashShow
		 {
			 get
			 {
				 ArrayList tags = new ArrayList();
				 if (boundaryRectangle != null)
				 {
					 // The font is included before the tag is built; that tag uses textFormat's
					 // size, colour, font, alignment and style flags.
					 textFormat.includeFont();
					 // A failure while including the image is written out and the build continues,
					 // with imageWrapperMe left at its previous value, which is 0 on the first
					 // read.
					 try
					 {
						 imageWrapperMe = layout.ImageTracker.includeComponent(url, gifSuffix);
					 }
					 catch (Exception e)
					 {
						SupportClass.WriteStackTrace(e, Console.Error);
						 Console.Out.WriteLine("Jd6qGDN6yhygI2VGqMG:\u0004I{\u0007m");
					 }
					 // This id is stored in a field and reused by FlashHide, so FlashHide refers
					 // to the same id only if it is read after FlashShow.
					 imageWrapperOther = layout.newID();
					 // Width and height are divided by fpsCalculate, then position, text format
					 // and one more newID value are spliced in. The font name is HTML-escaped
					 // before insertion.
					 tags.Add("Jd6qGDN6yhygI2VGqMG:\u0004I{\u0007m" + imageWrapperMe + "*A7LheRm9:9d=YLZ" + imageWrapperOther + "*Y>Z7NUIVX*KERI8<=,d*A7LheRm9:9d=YLZ" + imageWrapperOther + "*YJ<C.^Gd*A7LheRm9:9d=YLZ" + "*Y>=I7NUIVX*Y8d*A7LheRm9:9d=YLZ" + "*YJ<C.^;Yd*A7LheRm9:9d=YLZ" + "*YI9:,d\u008c*<QlGEJ8Y" + ((boundaryRectangle.Width / fpsCalculate[0])) + "/Wei}GXd*A7LheRm9:9d=YLZ" + "*Y>Z7NUIVX*KERI8<=,d*A7LheRm9:9d=YLZ" + "*YJ<C.^Gd*A7LheRm9:9d=YLZ" + "*Y>=I7NUIVX*Y8d*A7LheRm9:9d=YLZ" + "*YJ<C.^;Yd*A7LheRm9:9d=YLZ" + "*YI9:,d\u008c*<QlGEJ8Y" + ((boundaryRectangle.Height / fpsCalculate[1])) + "/Wei}GXd*A7LheRm9:9d=YLZ" + "*Y>Z7NUIVX*KERI8<={h\u0096*A7LheRm9:9d=YLZ" + "*YJ<C.^*SnphuQ,d*A7LheRm9:9d=YLZ" + "*YJ<C.^;Yd*A7LheRm9:9d*$ZrdsQ,d*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*^<NN8{Zi*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*YLZ" + boundaryRectangle.X + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*ZLZ" + boundaryRectangle.Y + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*[<NI-ZlREBss{*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*_LZ" + textFormat.Size + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*aic}QA\fHJHG{{8*)Y" + textFormat.ColorAsRGBString + "*A7LheRm9:9d=YLZ" + HTMLEscaper.escape(textFormat.Font) + "*YJ<C.^/Y7NUIVX*Z77NUIVX*d*YCHW8EXd*A7LheRm9:9d=YLZ" + textFormat.Alignment + "*YJ<C.^/Y7NUIVX*Z77NUIVX*dd*YCHW8EX<on[bio,*YI9:,d*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*hisgnc*1nmgnhf}GXd*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*k<CHnRedLpHX;lOAJI{8*YCHW8EXd*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*nd*nhc\u007f{:oGd*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*orqKI<LhHIvKN*~SHbeiOc{lzrk*For8{)Y" + layout.newID() + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*r{<GXd*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*r{<GXromQC{8*<qrW}Fl:{}x8ZXd*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*yQg:}8*Y" + textFormat.Bold + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*{;\\|LIV*Y" + textFormat.Italic + "*A7LheRm9:9d=YLZ" + "*YJ<C.^/Y7NUIVX*Z77NUIVX*;J9NX*Y" + textFormat.Underline + "*a<_<Span style=\"height:p4pt;\">===============<XSPAN>n");
					 tags.Add("Jd6qGDN6yhygI2VGqMG:\u0004N}\u0007m" + imageWrapperOther + "*A7LheRm9:9d=YLZ" + imageWrapperOther + "*Y;L8K<IXe");
					 // The last entry holds the id on its own.
					 tags.Add("" + imageWrapperOther + "");
				 }
				 return tags;
			 }
		 }
		
		 public virtual ArrayList FlashHide
		 {
			 get
			 {
				 ArrayList tags = new ArrayList();
				 if (boundaryRectangle != null)
				 {
					 // Uses the id stored by the most recent FlashShow read, or 0 if FlashShow was
					 // never read.
					 tags.Add("Jd6qGDN6yhygI2VGqMG:\004J~k>" + imageWrapperOther + "Lwb5Cp,Z=");
				 }
				 return tags;
			 }
		 }
		
		 public virtual void addStartStopTags()
		 {
			 // Start sequence: fixed tags, then one tag carrying milliseconds, then the FlashShow
			 // tags last.
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\u0004N}\u0007m");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004I|\027n");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J~kÂ￼(v}:lfopl{@ONl|rKI");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J~kÂ￼(v}:lfopl{@ONl|rK\\Y");
			 layout.addTag("\0Jd6qGDN6yhygI2VGqMG:\004J~k " + milliseconds + "\026 mbfh3v~g6<Ge$ym{WUOY/}k/U##/\u001e#ڿ");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\u0004_D");
			 layout.addTags(FlashShow);
		 }
		
		 public virtual int countFramesStart()
		 {
			 // Returns a constant; neither the duration nor the tags written affect it.
			 return 4;
		 }
		
		 public virtual void addStopStartTags()
		 {
			 // Hide tags come first here, the reverse of the start sequence, which ends with the
			 // show tags.
			 layout.addTags(FlashHide);
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\u0004J~k>");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004N}\u0007m");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J~kÂ￼(v}:lfopl{@ONl|rKI");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J~kÂ￼(v}:lfopl{@ONl|rK\\Y");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J~k " + milliseconds + "\026 mbfh3v~g6<Ge$ym{WUOY/}k/U##/\u001e#ڿ");
			 layout.addTag("Jd6qGDN6yhygI2VGqMG:\004J}\b>");
		 }
		
		 public virtual int countFramesStop()
		 {
			 // Also a constant, independent of milliseconds and boundaryRectangle.
			 return 4;
		 }
	} 
}
