/*
 * Holds the style and layout of one text run or text box and turns it into layout markup. Callers
 * set the style fields and may call setAsEditable or setColors to make the box an input field.
 * They then call layoutFIB, which stores the shared LayoutCollection, loads font metrics and glyph
 * sets through its FontTracker, and computes the box size and position. FlashShow uses that layout
 * to allocate ids and emit the font and css tags, and FlashHide reuses the id FlashShow stored.
 * startHTML and endHTML wrap text in matching HTML style tags, and the static charsetMappings
 * table lists the code points that each input encoding adds to an embedded font.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.qti.style;
using com.prividex.compatibility.text;

namespace com.prividex.flash.text
{
	/// <summary>
	/// The constructor validates against this license provider through LicenseManager, so every new
	/// instance, including each one made by Clone, can fail with a license exception.
	/// </summary>
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class TextFormat : ICloneable
	{
		/// <summary>
		/// These constants are indexes into charsetMappings and the values inputEncoding takes; 12
		/// and 16 to 20 have no constant and map to empty range lists.
		/// </summary>
		public const int ASCII_US = 0;
		public const int ISO_8859_1 = 1;
		public const int ISO_8859_2 = 2;
		public const int ISO_8859_3 = 3;
		public const int ISO_8859_4 = 4;
		public const int ISO_8859_5 = 5;
		public const int ISO_8859_6 = 6;
		public const int ISO_8859_7 = 7;
		public const int ISO_8859_8 = 8;
		public const int ISO_8859_9 = 9;
		public const int ISO_8859_10 = 10;
		public const int ISO_8859_11 = 11;
		public const int ISO_8859_13 = 13;
		public const int ISO_8859_14 = 14;
		public const int ISO_8859_15 = 15;
		public const int BIG_5 = 21;
		public const int SHIFT_JIS = 22;
		public const int DURATION_CHARS = 23;

		protected internal int size;
		protected internal double linespacing;
		protected internal int alpha;
		protected internal Color color;
		/// <summary>
		/// Raw text last passed to parseForColor, kept separately from the parsed color.
		/// </summary>
		protected internal string colorString;
		protected internal string font;
		protected internal string alignment;
		protected internal bool bold;
		protected internal bool italic;
		protected internal bool underline;
		protected internal bool selectable;
		protected internal bool subscript;
		protected internal bool superscript;
		protected internal bool readOnly;
		protected internal bool multiline;
		protected internal bool numbersonly;
		protected internal string text;
		protected internal string flashName;
		protected internal string href;
		protected internal string target;
		protected internal string backgroundColor;
		protected internal string borderColor;
		protected internal bool background;
		protected internal bool border;
		protected internal int maxChars;
		protected internal int minChars;
		protected internal bool passwordField;
		/// <summary>
		/// Channel values from the last parseForColor call, which FlashShow writes into the css
		/// tag; the color field is separate and parseForColor does not set it.
		/// </summary>
		protected internal int red;
		protected internal int green;
		protected internal int blue;
		/// <summary>
		/// Added to boxWidth wherever the box width is reported; nothing in this class assigns it,
		/// so it stays 0 unless set from outside.
		/// </summary>
		internal double extraWidth;
		/// <summary>
		/// Both paddings default to 4 in the constructor; layoutFIB adds the full amounts to
		/// computed sizes and shifts boxX by half the horizontal one.
		/// </summary>
		internal double horizontalPadding;
		internal double verticalPadding;
		public double indentation;
		internal double boxX;
		internal double boxY;
		internal double boxWidth;
		internal double boxHeight;
		/// <summary>
		/// Id that FlashShow allocates for the css tag; FlashHide targets the same id, so FlashHide
		/// only refers to a real tag after FlashShow has run.
		/// </summary>
		internal int firstFlashID;
		internal string initialValue;
		/// <summary>
		/// Set by layoutFIB or prepareFont; FlashShow and includeFont dereference it, so one of
		/// those must run first.
		/// </summary>
		internal LayoutCollection layout;
		internal double lineHeight;
		internal string resp;
		internal bool embed;
		/// <summary>
		/// When true, layoutFIB adds the glyphs listed for inputEncoding to the embedded font;
		/// setColors can turn it on but never turns it off.
		/// </summary>
		internal bool embedCharset;
		/// <summary>
		/// Index into charsetMappings chosen by setColors; it falls back to ASCII_US for
		/// unrecognized charset names.
		/// </summary>
		internal int inputEncoding;
		public virtual string Name
		{
			set
			{
				flashName = value;
			}

		}
		public virtual bool Embed
		{
			set
			{
				this.embed = value;
			}

		}
		public virtual ArrayList FlashShow
		{
			get
			{
				// Each call takes a new id, so calling FlashShow twice emits a second css tag and
				// overwrites firstFlashID.
				firstFlashID = this.layout.newID();
				// A box left unnamed is named from its id, for example id 7 gives textBox7;
				// initVals sets the blank name this check looks for.
				if (flashName.Equals(value: ""))
				{
					flashName = "textBox" + firstFlashID;
				}
				ArrayList retval = new ArrayList();
				// The readOnly flag picks the show-text value, which is placed inside the charset
				// element of the css tag.
				string showText = this.readOnly ? "<show-text>true</show-text>" : "<show-text>false</show-text>";
				int fontCSSID = 0;
				// Embedded fonts are registered once through includeFont and referenced by the
				// tracker's id; otherwise a separate embeddedFont tag naming the font is emitted
				// for this box under a fresh id.
				if (this.embed)
				{
					this.includeFont();
					fontCSSID = this.layout.FontTracker.getFontID(this.font, bold, italic, subscript, superscript);

				}
				else
				{
					fontCSSID = this.layout.newID();
					this.layout.addTag("<embeddedFont id=\"" + fontCSSID + "\"><bold>" + (this.bold ? "true" : "") + "</bold><italic>" + (this.italic ? "true" : "") + "</italic><sans-serif>" + HTMLEscaper.escape(this.font) + "</sans-serif></embeddedFont>");

				}
				// The initial value is written only for read-only boxes, and the booleans here are
				// spelled out as lowercase true or false instead of relying on bool.ToString.
				this.layout.addTag("<css id=\"" + firstFlashID + "\"><identifier>" + fontCSSID + "</identifier><size>" + this.size + "</size><indentation>" + this.indentation + "</indentation><linespacing>" + this.linespacing + "</linespacing><initialvalue>" + (readOnly ? HTMLEscaper.escape(initialValue) : "") + "</initialvalue><align>" + this.alignment.ToLower() + "</align><x>" + (boxWidth + extraWidth) + "</x><y>" + boxHeight + "</y><selectable>" + (selectable ? "true" : "false") + "</selectable><border>" + (border ? "true" : "false") + "</border><charset>" + showText + "</charset><embedded>" + (embed ? "true" : "false") + "</embedded><multiline>" + (multiline ? "true" : "false") + "</multiline><password>" + (passwordField ? "true" : "false") + "</password><readonly>" + (readOnly ? "true" : "false") + "</readonly><r>" + red + "</r><g>" + green + "</g><b>" + blue + "</b><a>" + alpha + "</a></css>");
				retval.Add(value: "" + firstFlashID + "" + firstFlashID + "" + flashName + "" + boxX + "" + boxY + "" + flashName + "" + firstFlashID + "");
				// Here the bool fields go through string concatenation, so they appear as True or
				// False, and both colors become signed ARGB integers through ColorTranslator.
				retval.Add(value: "" + flashName + "" + background + "" + ColorTranslator.FromHtml(backgroundColor).ToArgb() + "" + border + "" + ColorTranslator.FromHtml(borderColor).ToArgb() + "" + maxChars + "" + passwordField + "");
				// Only editable boxes add a third entry, the registration element, so callers get
				// two or three entries.
				if (!readOnly)
				{
					retval.Add(value: QuestionRegistrationDetails);
				}
				return retval;
			}

		}
		public virtual string TextBoxName
		{
			get
			{
				return flashName;
			}

		}
		public virtual string QuestionRegistrationDetails
		{
			get
			{
				// numbersonly renders as True or False, the charsetResource attribute carries
				// minChars, and resp is the only value that is escaped.
				return "<register numbersOnly='" + numbersonly + "' charsetResource='" + minChars + "' id='" + flashName + "' resp='" + HTMLEscaper.escape(resp) + "'/>";
			}

		}
		public virtual ArrayList FlashHide
		{
			get
			{
				ArrayList retval = new ArrayList();
				// Hides the css element FlashShow created; before FlashShow runs, firstFlashID is
				// still 0.
				retval.Add(value: "<css id='" + firstFlashID + "'><dynHide>true</dynHide></css>");
				return retval;
			}

		}
		public virtual double LowestPoint
		{
			get
			{
				// Bottom edge of the box, so it moves with moveDown.
				return boxY + boxHeight;
			}

		}
		public virtual com.prividex.utils.Rectangle FirstLineDimensions
		{
			get
			{
				// Uses the full box width but only one line of height plus vertical padding,
				// whereas BoundaryRectangle uses the whole box height.
				return new com.prividex.utils.Rectangle(boxX, boxY, boxWidth + extraWidth, lineHeight + verticalPadding);
			}

		}
		public virtual com.prividex.utils.Rectangle BoundaryRectangle
		{
			get
			{
				return new com.prividex.utils.Rectangle(boxX, boxY, boxWidth + extraWidth, boxHeight);
			}

		}
		public virtual double Height
		{
			get
			{
				return boxHeight;
			}

		}
		public virtual string ColorAsRGBString
		{
			get
			{
				string redByte;
				string greenByte;
				string blueByte;
				// Convert.ToString with base 16 gives lowercase digits without padding, so
				// single-digit values get a leading zero; R=10, G=255, B=0 yields 0x0aff00.
				redByte = Convert.ToString(value: this.color.R, toBase: 16) ?? "";
				if (redByte.Length < 2)
				{
					redByte = "0" + redByte;
				}
				greenByte = Convert.ToString(value: this.color.G, toBase: 16) ?? "";
				if (greenByte.Length < 2)
				{
					greenByte = "0" + greenByte;
				}
				blueByte = Convert.ToString(value: this.color.B, toBase: 16) ?? "";
				if (blueByte.Length < 2)
				{
					blueByte = "0" + blueByte;
				}
				return "0x" + redByte + greenByte + blueByte;
			}

		}
		public virtual bool Underline
		{
			get
			{
				return underline;
			}

		}
		public virtual bool Italic
		{
			get
			{
				return italic;
			}

		}
		public virtual bool Bold
		{
			get
			{
				return bold;
			}

		}
		public virtual int Size
		{
			get
			{
				return size;
			}

		}
		public virtual string Font
		{
			get
			{
				return font;
			}

		}
		public virtual string Alignment
		{
			get
			{
				return alignment;
			}

		}
		public virtual int ColorAsInt
		{
			get
			{
				// ToArgb packs alpha into the top byte, so a fully opaque color gives a negative
				// int.
				return color.ToArgb();
			}

		}
		public virtual string Color
		{
			get
			{
				return colorString;
			}

		}
		public virtual string Text
		{
			get
			{
				return this.text;
			}

			set
			{
				this.text = value;
			}

		}
		public virtual string HREF
		{
			get
			{
				return href;
			}

		}
		public virtual string Target
		{
			get
			{
				return target;
			}

		}
		public virtual int Alpha
		{
			get
			{
				return alpha;
			}

		}
		public virtual double Linespacing
		{
			get
			{
				return linespacing;
			}

		}
		public virtual bool Selectable
		{
			get
			{
				return selectable;
			}

		}
		public virtual bool Subscript
		{
			get
			{
				return subscript;
			}

		}
		public virtual bool Superscript
		{
			get
			{
				return superscript;
			}

		}

		/// <summary>
		/// Indexed by the encoding constants; each inner array is either one code point or an
		/// inclusive pair of bounds, and includeCharset walks them to add glyphs.
		/// </summary>
		public static readonly int[][][] charsetMappings;

		static TextFormat()
		{
			// The 24 slots cover indexes 0 through DURATION_CHARS; every slot is filled, with
			// empty arrays where an encoding has no glyph list, so includeCharset adds nothing for
			// those.
			int[][][] mappings = new int[24][][];
			mappings[ASCII_US] =
				new int[][]{
			  new int[] {32,126}
			  ,new int[] {8211,8226}
			  };
			// A pair such as {160,255} adds every code point from 160 through 255, which is 96 of
			// them.
			mappings[ISO_8859_1] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160,255}
			  ,new int[] {8211,8226}
			  };
			mappings[ISO_8859_2] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {164}
			  ,new int[] {167,168}
			  ,new int[] {173}
			  ,new int[] {176}
			  ,new int[] {180}
			  ,new int[] {184}
			  ,new int[] {193,194}
			  ,new int[] {196}
			  ,new int[] {199}
			  ,new int[] {201}
			  ,new int[] {203}
			  ,new int[] {205,206}
			  ,new int[] {211,212}
			  ,new int[] {214,215}
			  ,new int[] {218}
			  ,new int[] {220,221}
			  ,new int[] {223}
			  ,new int[] {225,226}
			  ,new int[] {228}
			  ,new int[] {231}
			  ,new int[] {233}
			  ,new int[] {235}
			  ,new int[] {237,238}
			  ,new int[] {243,244}
			  ,new int[] {246,247}
			  ,new int[] {250}
			  ,new int[] {252,253}
			  ,new int[] {258,263}
			  ,new int[] {268,273}
			  ,new int[] {280,283}
			  ,new int[] {313,314}
			  ,new int[] {317,318}
			  ,new int[] {321,324}
			  ,new int[] {327,328}
			  ,new int[] {336,337}
			  ,new int[] {340,341}
			  ,new int[] {344,347}
			  ,new int[] {350,357}
			  ,new int[] {366,369}
			  ,new int[] {377,382}
			  ,new int[] {711}
			  ,new int[] {728,729}
			  ,new int[] {731}
			  ,new int[] {733}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_3] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {163,164}
			  ,new int[] {167,168}
			  ,new int[] {173}
			  ,new int[] {176}
			  ,new int[] {178,181}
			  ,new int[] {183,184}
			  ,new int[] {189}
			  ,new int[] {192,194}
			  ,new int[] {196}
			  ,new int[] {199,207}
			  ,new int[] {209,212}
			  ,new int[] {214,215}
			  ,new int[] {217,220}
			  ,new int[] {223,226}
			  ,new int[] {228}
			  ,new int[] {231,239}
			  ,new int[] {241,244}
			  ,new int[] {246,247}
			  ,new int[] {249,252}
			  ,new int[] {264,267}
			  ,new int[] {284,289}
			  ,new int[] {292,295}
			  ,new int[] {304,305}
			  ,new int[] {308,309}
			  ,new int[] {348,351}
			  ,new int[] {364,365}
			  ,new int[] {379,380}
			  ,new int[] {728,729}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_4] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {164}
			  ,new int[] {167,168}
			  ,new int[] {173}
			  ,new int[] {175,176}
			  ,new int[] {180}
			  ,new int[] {184}
			  ,new int[] {193,198}
			  ,new int[] {201}
			  ,new int[] {203}
			  ,new int[] {205,206}
			  ,new int[] {212,216}
			  ,new int[] {218,220}
			  ,new int[] {223}
			  ,new int[] {225,230}
			  ,new int[] {233}
			  ,new int[] {235}
			  ,new int[] {237,238}
			  ,new int[] {244,248}
			  ,new int[] {250,252}
			  ,new int[] {256,257}
			  ,new int[] {260,261}
			  ,new int[] {268,269}
			  ,new int[] {272,275}
			  ,new int[] {278,281}
			  ,new int[] {290,291}
			  ,new int[] {296,299}
			  ,new int[] {302,303}
			  ,new int[] {310,312}
			  ,new int[] {315,316}
			  ,new int[] {325,326}
			  ,new int[] {330,333}
			  ,new int[] {342,343}
			  ,new int[] {352,353}
			  ,new int[] {358,363}
			  ,new int[] {370,371}
			  ,new int[] {381,382}
			  ,new int[] {711}
			  ,new int[] {729}
			  ,new int[] {731}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_5] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {167}
			  ,new int[] {173}
			  ,new int[] {1025,1036}
			  ,new int[] {1038,1103}
			  ,new int[] {1105,1116}
			  ,new int[] {1118,1119}
			  ,new int[] {8211,8226}
			  ,new int[] {8470}
			  };

			mappings[ISO_8859_6] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {164}
			  ,new int[] {173}
			  ,new int[] {1548}
			  ,new int[] {1563}
			  ,new int[] {1567}
			  ,new int[] {1569,1594}
			  ,new int[] {1600,1618}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_7] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {163}
			  ,new int[] {166,169}
			  ,new int[] {171,173}
			  ,new int[] {176,179}
			  ,new int[] {183}
			  ,new int[] {187}
			  ,new int[] {189}
			  ,new int[] {700,701}
			  ,new int[] {900,902}
			  ,new int[] {904,906}
			  ,new int[] {908}
			  ,new int[] {910,929}
			  ,new int[] {931,974}
			  ,new int[] {8213}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_8] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {162,169}
			  ,new int[] {171,185}
			  ,new int[] {187,190}
			  ,new int[] {215}
			  ,new int[] {247}
			  ,new int[] {1488,1514}
			  ,new int[] {8206,8207}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_9] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160,207}
			  ,new int[] {209,220}
			  ,new int[] {223,239}
			  ,new int[] {241,252}
			  ,new int[] {255}
			  ,new int[] {286,287}
			  ,new int[] {304,305}
			  ,new int[] {350,351}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_10] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {167}
			  ,new int[] {173}
			  ,new int[] {176}
			  ,new int[] {183}
			  ,new int[] {193,198}
			  ,new int[] {201}
			  ,new int[] {203}
			  ,new int[] {205,208}
			  ,new int[] {211,214}
			  ,new int[] {216}
			  ,new int[] {218,223}
			  ,new int[] {225,230}
			  ,new int[] {233}
			  ,new int[] {235}
			  ,new int[] {237,240}
			  ,new int[] {243,246}
			  ,new int[] {248}
			  ,new int[] {250,254}
			  ,new int[] {256,257}
			  ,new int[] {260,261}
			  ,new int[] {268,269}
			  ,new int[] {272,275}
			  ,new int[] {278,281}
			  ,new int[] {290,291}
			  ,new int[] {296,299}
			  ,new int[] {302,303}
			  ,new int[] {310,312}
			  ,new int[] {315,316}
			  ,new int[] {325,326}
			  ,new int[] {330,333}
			  ,new int[] {352,353}
			  ,new int[] {358,363}
			  ,new int[] {370,371}
			  ,new int[] {381,382}
			  ,new int[] {8213}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_11] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {3585,3642}
			  ,new int[] {3647,3675}
			  ,new int[] {8211,8226}
			  };

			// Slot 12 has no constant and no ranges.
			mappings[12] = new int[0][];
			mappings[ISO_8859_13] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {162,164}
			  ,new int[] {166,167}
			  ,new int[] {169}
			  ,new int[] {171,174}
			  ,new int[] {176,179}
			  ,new int[] {181,183}
			  ,new int[] {185}
			  ,new int[] {187,190}
			  ,new int[] {196,198}
			  ,new int[] {201}
			  ,new int[] {211}
			  ,new int[] {213,216}
			  ,new int[] {220}
			  ,new int[] {223}
			  ,new int[] {228,230}
			  ,new int[] {233}
			  ,new int[] {243}
			  ,new int[] {245,248}
			  ,new int[] {252}
			  ,new int[] {256,257}
			  ,new int[] {260,263}
			  ,new int[] {268,269}
			  ,new int[] {274,275}
			  ,new int[] {278,281}
			  ,new int[] {290,291}
			  ,new int[] {298,299}
			  ,new int[] {302,303}
			  ,new int[] {310,311}
			  ,new int[] {315,316}
			  ,new int[] {321,326}
			  ,new int[] {332,333}
			  ,new int[] {342,343}
			  ,new int[] {346,347}
			  ,new int[] {352,353}
			  ,new int[] {362,363}
			  ,new int[] {370,371}
			  ,new int[] {377,382}
			  ,new int[] {8211,8226}
			  };

			// Slot 14 is written with a literal here and in setColors, matching ISO_8859_14.
			mappings[14] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160}
			  ,new int[] {163}
			  ,new int[] {167}
			  ,new int[] {169}
			  ,new int[] {173,174}
			  ,new int[] {182}
			  ,new int[] {192,207}
			  ,new int[] {209,214}
			  ,new int[] {216,221}
			  ,new int[] {223,239}
			  ,new int[] {241,246}
			  ,new int[] {248,253}
			  ,new int[] {255}
			  ,new int[] {266,267}
			  ,new int[] {288,289}
			  ,new int[] {372,376}
			  ,new int[] {7682,7683}
			  ,new int[] {7690,7691}
			  ,new int[] {7710,7711}
			  ,new int[] {7744,7745}
			  ,new int[] {7766,7767}
			  ,new int[] {7776,7777}
			  ,new int[] {7786,7787}
			  ,new int[] {7808,7813}
			  ,new int[] {7922,7923}
			  ,new int[] {8211,8226}
			  };

			mappings[ISO_8859_15] = new int[][]{
			  new int[] {32,126}
			  ,new int[] {160,163}
			  ,new int[] {165}
			  ,new int[] {167}
			  ,new int[] {169,179}
			  ,new int[] {181,183}
			  ,new int[] {185,187}
			  ,new int[] {191,255}
			  ,new int[] {338,339}
			  ,new int[] {352,353}
			  ,new int[] {376}
			  ,new int[] {381,382}
			  ,new int[] {8211,8226}
			  ,new int[] {8364}
			  };

			// Slots without ranges, including BIG_5 and SHIFT_JIS, get empty arrays so that no
			// index up to 23 is left null.
			mappings[16] = new int[0][];
			mappings[17] = new int[0][];
			mappings[18] = new int[0][];
			mappings[19] = new int[0][];
			mappings[20] = new int[0][];
			mappings[BIG_5] = new int[0][];
			mappings[SHIFT_JIS] = new int[0][];

			// Used by prepareDurationFont; the single pair covers 48 through 58, eleven code
			// points.
			mappings[DURATION_CHARS] = new int[][]{
			  new int[] {48,58}
			  };

			TextFormat.charsetMappings = mappings;
		}

		public TextFormat()
		{
			Type type = typeof(TextFormat);
			// LicenseManager.Validate throws a LicenseException when the provider refuses the
			// type, so construction stops before any field is set.
			LicenseManager.Validate(type: type);
			this.horizontalPadding = 4.0;
			this.verticalPadding = 4.0;
			// Fonts are embedded by default; setColors can change this.
			this.embed = true;
			// initVals is virtual, so an override runs before a subclass constructor body has run.
			initVals();
		}
		/// <summary>
		/// Resets box options to the defaults: read-only, multiline, no border or background, a
		/// blank name so FlashShow generates one, and a maximum of 500000 characters.
		/// </summary>
		public virtual void initVals()
		{
			border = false;
			background = false;
			readOnly = true;
			multiline = true;
			backgroundColor = "16576043";
			borderColor = "16513792";
			maxChars = 500000;
			passwordField = false;
			flashName = "";
			subscript = false;
			superscript = false;
		}
		/// <summary>
		/// Returns the parsed color without storing it in color, but always records the raw text in
		/// colorString and the channels in red, green and blue.
		/// </summary>
		public virtual Color parseForColor(string inColor)
		{
			colorString = inColor;
			// Black is the fallback for empty input and for any exception, including a null
			// argument reaching Trim.
			Color colorToReturn = ColorTranslator.FromHtml("#000000");
			try
			{
				string trim = inColor.Trim();
				trim = trim.ToLower();
				// A leading # is replaced with 0x before parsing, so #ff8800 is passed to
				// ColorTranslator as 0xff8800; any other non-empty text, such as a color name, is
				// passed unchanged.
				if (trim.StartsWith("#"))
				{
					trim = trim.Substring(1);
					colorToReturn = ColorTranslator.FromHtml("0x" + trim);
				}
				else
				{
					if (!trim.Equals(""))
					{
						colorToReturn = ColorTranslator.FromHtml(trim);
					}
				}
			}
			catch (Exception)
			{
				// failed to identify color - use black.
			}
			red = colorToReturn.R;
			green = colorToReturn.G;
			blue = colorToReturn.B;
			return colorToReturn;
		}
		/// <summary>
		/// Stores the response id and the length limits, then passes the rest to setColors; call it
		/// before layoutFIB so that the charset and the embedding choice affect layout.
		/// </summary>
		public virtual void setAsEditable(
					   string theRespID,
					   int maxChars,
					   int minChars,
					   bool theBorder,
					   bool theBackground,
					   string borderColor,
					   string backgroundColor,
					   bool passwordField,
					   bool numbersOnly,
					   string charset,
					   bool embedTheFont,
					   bool theReadOnly,
					   bool theSelectable)
		{
			resp = theRespID;
			this.maxChars = maxChars;
			this.minChars = minChars;
			this.passwordField = passwordField;
			setColors(theBorder: theBorder,
					  theBackground: theBackground,
					  borderColor: borderColor,
					  backgroundColor: backgroundColor,
					  numbersOnly: numbersOnly,
					  charset: charset,
					  embedTheFont: embedTheFont,
					  theReadOnly: theReadOnly,
					  theSelectable: theSelectable);

		}
		/// <summary>
		/// Copies the box options and maps charset to inputEncoding; charset must not be null
		/// because ToUpper is called on it.
		/// </summary>
		public virtual void setColors(bool theBorder,
					  bool theBackground,
					  string borderColor,
					  string backgroundColor,
					  bool numbersOnly,
					  string charset,
					  bool embedTheFont,
					  bool theReadOnly,
					  bool theSelectable)
		{
			border = theBorder;
			background = theBackground;
			this.borderColor = borderColor;
			this.backgroundColor = backgroundColor;
			this.readOnly = theReadOnly;
			this.selectable = theSelectable;
			this.numbersonly = numbersOnly;
			// The comparison is case-insensitive because both sides are upper-cased; any
			// unrecognized name, such as UTF-8, leaves ASCII_US.
			inputEncoding = ASCII_US;
			if (charset.ToUpper().Equals("ISO-8859-1".ToUpper()))
			{
				inputEncoding = ISO_8859_1;
			}
			else if (charset.ToUpper().Equals("ISO-8859-2".ToUpper()))
			{
				inputEncoding = ISO_8859_2;
			}
			else if (charset.ToUpper().Equals("ISO-8859-3".ToUpper()))
			{
				inputEncoding = ISO_8859_3;
			}
			else if (charset.ToUpper().Equals("ISO-8859-4".ToUpper()))
			{
				inputEncoding = ISO_8859_4;
			}
			else if (charset.ToUpper().Equals("ISO-8859-5".ToUpper()))
			{
				inputEncoding = ISO_8859_5;
			}
			else if (charset.ToUpper().Equals("ISO-8859-6".ToUpper()))
			{
				inputEncoding = ISO_8859_6;
			}
			else if (charset.ToUpper().Equals("ISO-8859-7".ToUpper()))
			{
				inputEncoding = ISO_8859_7;
			}
			else if (charset.ToUpper().Equals("ISO-8859-8".ToUpper()))
			{
				inputEncoding = ISO_8859_8;
			}
			else if (charset.ToUpper().Equals("ISO-8859-9".ToUpper()))
			{
				inputEncoding = ISO_8859_9;
			}
			else if (charset.ToUpper().Equals("ISO-8859-10".ToUpper()))
			{
				inputEncoding = ISO_8859_10;
			}
			else if (charset.ToUpper().Equals("ISO-8859-11".ToUpper()))
			{
				inputEncoding = ISO_8859_11;
			}
			else if (charset.ToUpper().Equals("ISO-8859-13".ToUpper()))
			{
				inputEncoding = ISO_8859_13;
			}
			else if (charset.ToUpper().Equals("ISO-8859-14".ToUpper()))
			{
				inputEncoding = 14;
			}
			else if (charset.ToUpper().Equals("ISO-8859-15".ToUpper()))
			{
				inputEncoding = ISO_8859_15;
			}
			// embedCharset only follows embed upward: passing false turns off embedding but leaves
			// an earlier true embedCharset in place.
			embed = embedTheFont;
			if (embed)
			{
				embedCharset = true;
			}
		}
		/// <summary>
		/// inCharset must be 0 to 23 or the array index throws. Glyph failures are only logged, so
		/// a font that lacks some characters still gets the rest.
		/// </summary>
		public virtual void includeCharset(int inCharset,
									  FontLoader fontTracker)
		{
			for (int cnt = 0; cnt < charsetMappings[inCharset].Length; cnt++)
			{
				if (charsetMappings[inCharset][cnt].Length == 1)
				{
					if (!fontTracker.getFont(this.font, bold, italic, subscript, superscript).includeGlyph(charsetMappings[inCharset][cnt][0]))
					{
						Console.Out.WriteLine(value: "Couldn't add character " + charsetMappings[inCharset][cnt][0]);
					}
				}
				else if (charsetMappings[inCharset][cnt].Length == 2)
				{
					// Bounds are inclusive, so the pair {8211,8226} includes 16 code points; the
					// tracker is asked for the font once per code point.
					for (int m = charsetMappings[inCharset][cnt][0]; m < charsetMappings[inCharset][cnt][1] + 1; m++)
					{
						if (!fontTracker.getFont(this.font, bold, italic, subscript, superscript).includeGlyph(m))
						{
							Console.Out.WriteLine(value: "Couldn't add character " + m);
						}
					}
				}
			}
		}
		public virtual void layoutFIB(string inX0,
									  string inY0,
									  int rows,
									  int columns,
									  LayoutCollection localLayout,
									  int pixelwidth,
									  int pixelheight,
									  string boxAlignment)
		{
			// Defaults for fonts that are not embedded: lines are 1.5 times the size tall and
			// characters 0.6 times the size wide.
			double quantityEm = 1.5;
			double charWidth = this.size * 0.6;
			if (this.embed)
			{
				// Glyphs are added before the metrics are read, and only when embedding was
				// requested through setColors or the constructor default.
				if (this.embedCharset)
				{
					this.includeCharset(this.inputEncoding, localLayout.FontTracker);
				}
				quantityEm = localLayout.FontTracker.getFont(this.font, bold, italic, subscript, superscript).getPointSizeMod();
				// Password boxes size each column by the width of M; other boxes use the font's
				// average width.
				if (passwordField)
				{
					charWidth = localLayout.FontTracker.getFont(this.font, bold, italic, subscript, superscript).getWidthOfText("M", this.size);

				}
				else
				{
					charWidth = localLayout.FontTracker.getFont(this.font, bold, italic, subscript, superscript).getAverageWidth(this.size);
				}
			}
			this.layout = localLayout;
			// With size 12, linespacing 0 and no embedding, lineHeight is 18; 10 columns give 10
			// times 7.2 plus 4, which is 76 wide, and 3 rows give 54 plus 4, which is 58 high.
			lineHeight = quantityEm * this.size + linespacing;
			// A positive pixel size overrides the computed one; zero or negative falls back to the
			// rows and columns.
			if (pixelwidth > 0)
			{
				boxWidth = pixelwidth;
			}
			else
			{
				boxWidth = columns * charWidth + horizontalPadding;
			}
			if (pixelheight > 0)
			{
				boxHeight = pixelheight;
			}
			else
			{
				boxHeight = lineHeight * rows + verticalPadding;
			}
			// A box counts as multiline only if it is taller than one line plus padding; with rows
			// 1 the computed height equals that, so multiline becomes false even if it was set
			// true before.
			if (boxHeight > lineHeight + verticalPadding)
			{
				multiline = true;
			}
			else
			{
				multiline = false;
			}
			// The placement gives the top-left corner; half the horizontal padding is added to x,
			// which is 2 with the default padding.
			com.prividex.utils.Rectangle placement = localLayout.getPlacement(boxAlignment, false, boxWidth, boxHeight, inX0, inY0);
			boxX = placement.X + horizontalPadding / 2.0;
			boxY = placement.Y;
		}
		/// <summary>
		/// Tags are added at the front, so the outermost order is sub or sup, font face, font size,
		/// link, u, i, b. endHTML closes them in the reverse order, which keeps the nesting
		/// balanced. The two methods must change together.
		/// </summary>
		public virtual string startHTML()
		{
			string styleTags;
			int fontSize;
			string textFontName;
			styleTags = "";
			// With both bold and italic set, prepending yields <i><b>, which endHTML closes as
			// </b></i>.
			if (bold)
			{
				styleTags = "<b>" + styleTags;
			}
			if (italic)
			{
				styleTags = "<i>" + styleTags;
			}
			if (underline)
			{
				styleTags = "<u>" + styleTags;
			}
			// The literal text null is treated the same as no link, matching the check in endHTML.
			if (href != null && !href.Equals(value: "null") && !href.Equals(value: ""))
			{
				styleTags = "<a href=\"" + href + "\" target=\"" + target + "\">" + styleTags;
			}
			fontSize = size;
			// Integer arithmetic: size 12 gives 8 and size 10 gives 6.
			if (subscript || superscript)
			{
				fontSize = size * 2 / 3;
			}
			textFontName = "<font face=\"" + font + "\">";
			if (subscript)
			{
				textFontName = "<sub>" + textFontName;
			}
			else if (superscript)
			{
				textFontName = "<sup>" + textFontName;
			}
			// The face font tag wraps the size and color tag, which is why endHTML closes with two
			// font tags.
			return "" + textFontName + "<font size=\"" + fontSize + "\" color=\"" + ColorAsRGBString + "\">" + styleTags;
		}
		public virtual string endHTML()
		{
			string retval = "";
			if (bold)
			{
				retval += "</b>";
			}
			if (italic)
			{
				retval += "</i>";
			}
			if (underline)
			{
				retval += "</u>";
			}
			if (href != null && !href.Equals(value: "null") && !href.Equals(value: ""))
			{
				retval += "</a>";
			}
			// Sub or sup closes last because startHTML opened it outermost; when both flags are
			// set, subscript wins, as it does in startHTML.
			return retval + "</font></font>" + (subscript ? "</sub>" : superscript ? "</sup>" : "");
		}
		public virtual void moveDown(double pixelsToMove)
		{
			// FlashShow reads boxX and boxY, so any move must happen before it.
			boxY += pixelsToMove;
		}
		public virtual void moveRight(double pixelsToMove)
		{
			boxX += pixelsToMove;
		}
		public virtual void prepareDurationFont(LayoutCollection layout)
		{
			// Unlike layoutFIB, this adds only the DURATION_CHARS range, regardless of
			// inputEncoding.
			prepareFont(layout: layout);
			includeCharset(inCharset: DURATION_CHARS, fontTracker: layout.FontTracker);
		}
		public virtual void prepareFont(LayoutCollection layout)
		{
			this.layout = layout;
			// The returned definition is not used here.
			this.layout.FontTracker.getFont(this.font, bold, italic, subscript, superscript);
		}
		public virtual int includeFont()
		{
			// The tracker reports 0 for a style with no id yet; in that case the font's XML is
			// added as a tag under a new id from ResourceCounter, and that id is returned.
			int id = this.layout.FontTracker.getFontID(this.font, bold, italic, subscript, superscript);
			if (id == 0)
			{
				CompFontDefinition fontDefinition = this.layout.FontTracker.getFont(this.font, bold, italic, subscript, superscript);
				id = this.layout.ResourceCounter.newID();
				this.layout.addTag(fontDefinition.getXMLForFont(id));
			}
			return id;
		}
		/// <summary>
		/// Builds through the constructor, so license validation runs again and the initVals
		/// defaults apply; fields not copied below, such as layout, box geometry, resp, minChars
		/// and the embed settings, keep those defaults.
		/// </summary>
		public virtual object Clone()
		{
			TextFormat txtClone;
			txtClone = new TextFormat();
			txtClone.alignment = this.alignment;
			txtClone.alpha = this.alpha;
			txtClone.blue = this.blue;
			txtClone.bold = this.bold;
			txtClone.color = this.color;
			txtClone.flashName = this.flashName;
			txtClone.font = this.font;
			txtClone.green = this.green;
			txtClone.href = this.href;
			txtClone.italic = this.italic;
			txtClone.linespacing = this.linespacing;
			txtClone.red = this.red;
			txtClone.selectable = this.selectable;
			txtClone.size = this.size;
			txtClone.underline = this.underline;
			txtClone.target = this.target;
			txtClone.text = this.text;
			txtClone.border = this.border;
			txtClone.readOnly = this.readOnly;
			txtClone.multiline = this.multiline;
			txtClone.background = this.background;
			txtClone.backgroundColor = this.backgroundColor;
			txtClone.borderColor = this.borderColor;
			txtClone.maxChars = this.maxChars;
			txtClone.passwordField = this.passwordField;
			txtClone.colorString = this.colorString;
			txtClone.subscript = this.subscript;
			txtClone.superscript = this.superscript;
			return txtClone;
		}
		public override string ToString()
		{
			object[] parts;
			// 52 slots hold 26 label and value pairs; string.Concat turns null values into empty
			// text.
			parts = new object[52];
			parts[0] = "alignment :";
			parts[1] = this.text;
			parts[2] = ", alignment :";
			parts[3] = this.alignment;
			parts[4] = ", alpha :";
			parts[5] = this.alpha;
			parts[6] = ", blue :";
			parts[7] = this.blue;
			parts[8] = ", bold :";
			parts[9] = this.bold;
			parts[10] = ", color :";
			parts[11] = this.color;
			parts[12] = ", flashName :";
			parts[13] = this.flashName;
			parts[14] = ", font :";
			parts[15] = this.font;
			parts[16] = ", green :";
			parts[17] = this.green;
			parts[18] = ", href :";
			parts[19] = this.href;
			parts[20] = ", italic :";
			parts[21] = this.italic;
			parts[22] = ", linespacing :";
			parts[23] = this.linespacing;
			parts[24] = ", red :";
			parts[25] = this.red;
			parts[26] = ", selectable :";
			parts[27] = this.selectable;
			parts[28] = ", size :";
			parts[29] = this.size;
			parts[30] = ", underline :";
			parts[31] = this.underline;
			parts[32] = ", target :";
			parts[33] = this.target;
			parts[34] = ", border :";
			parts[35] = this.border;
			parts[36] = ", readonly :";
			parts[37] = this.readOnly;
			parts[38] = ", multiline :";
			parts[39] = this.multiline;
			parts[40] = ", background :";
			parts[41] = this.background;
			parts[42] = ", backgroundColor :";
			parts[43] = this.backgroundColor;
			parts[44] = ", borderColor :";
			parts[45] = this.borderColor;
			parts[46] = ", maxChars :";
			parts[47] = this.maxChars;
			parts[48] = ", passwordField :";
			parts[49] = this.passwordField;
			parts[50] = ", colorString";
			parts[51] = this.colorString;
			return string.Concat(parts);
		}
	}
}
