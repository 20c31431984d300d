/*
 * Converts one archived media file into Flash XML that can be dropped into a larger movie as a
 * library resource. The constructor runs the conversion at once: by file-name ending it builds and
 * parses a one-frame movie, parses the file as a movie stream, or for mp3 only records a 1x1 size,
 * and writes results under tempDirectory + libFileID + "/movie". Later, getXMLAsResource returns
 * the XML for a given resource id. For sprite output it renumbers character ids through a
 * CharacterIDMapper and fills exportIDs, which getExportID reads, so getExportID only finds names
 * after such a call.
 */
using System;
using System.IO;
using System.Collections;
using System.Text;
using com.prividex.compatibility.xml;
using com.prividex.utils.file;
using com.prividex.utils;
using com.prividex.flash.decompile;
using com.anotherbigidea.flash.movie;
using com.anotherbigidea.compatibility;
using com.anotherbigidea.util;
namespace com.prividex.flash
{	
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class ImageXML
	{
		/// <summary>
		/// Holds width then height as set by the constructor. The internal array itself is
		/// returned, so a caller writing into it changes this object's dimensions.
		/// </summary>
		virtual public int[] Dimensions
		{
			get
			{
				return dimensions;
			}
			
		}
		
		/// <summary>
		/// Two entries, width at index 0 and height at index 1; replaced by the result of
		/// convertFile during construction.
		/// </summary>
		private int[] dimensions;
		/// <summary>
		/// Key for reading from fileArchive; its lower-cased ending also picks the conversion and
		/// output path.
		/// </summary>
		private System.String fileName;
		private FileArchive fileArchive;
		/// <summary>
		/// Prefix joined directly to libFileID with no separator, so it must end with one: "tmp/"
		/// and 3 give "tmp/3/movie/root".
		/// </summary>
		private System.String tempDirectory;
		private int libFileID;
		/// <summary>
		/// Export symbol name to id, both held as strings; filled only while getSpriteXML walks
		/// "movie" children.
		/// </summary>
		private Hashtable exportIDs;
		/// <summary>
		/// Passed unchanged to ImageUtil.shapeForImage when an image movie is built.
		/// </summary>
		private int quality;
		
		
		/// <summary>
		/// Reads the size of the parsed movie from the "ux" and "uy" attributes of the first child
		/// of movie/root. Those attributes must exist and hold integers, or the lookup or
		/// Int32.Parse throws.
		/// </summary>
		private int[] getDimsFromXML()
		{
			int[] theDims = new int[2];
			CompXmlNode root = new CompXmlNode(tempDirectory + libFileID + "/movie/root");
			theDims[0] = System.Int32.Parse(root.get_FirstChild().get_Attributes().GetNamedItem("ux").get_Value());
			theDims[1] = System.Int32.Parse(root.get_FirstChild().get_Attributes().GetNamedItem("uy").get_Value());
			return theDims;
		}
		public ImageXML(System.String inFileName, FileArchive archive, System.String tempDir, int fileID, int theQuality)
		{
			// Throws when no valid license is granted for this type, before any state is set.
			System.ComponentModel.LicenseManager.Validate(typeof(ImageXML));
			dimensions = new int[2];
			exportIDs = new Hashtable();
			fileArchive = archive;
			fileName = inFileName;
			tempDirectory = tempDir;
			libFileID = fileID;
			quality = theQuality;
			// Conversion happens inside the constructor, so the temp directory and the archive
			// entry must be ready before construction. The movie folder of this file is made here.
			System.IO.Directory.CreateDirectory(tempDirectory + libFileID + "/movie");
			dimensions = convertFile();
		}
		/// <summary>
		/// Looks up the name and parses its stored id. An unknown name gives null, and Int32.Parse
		/// then throws ArgumentNullException, so call this only after getSpriteXML has filled
		/// exportIDs.
		/// </summary>
		public virtual int getExportID(System.String componentName)
		{
			System.String exportID = (System.String) exportIDs[componentName];
			return System.Int32.Parse(exportID);
		}
		public virtual System.String getXMLAsResource(int resourceID, ResourceCounter resCounter)
		{
			CompXmlNode root;
			// Files ending in "wav" are rebuilt as sprites from image.xml. Only "mp3" files become
			// sound definitions. Every other type patches the libid attribute of the converted
			// root movie.
			if (fileName.ToLower().EndsWith("wav"))
			{
				return getSpriteXML(tempDirectory + libFileID + "/image.xml", resourceID, resCounter);
			}
			else if (fileName.ToLower().EndsWith("mp3"))
			{
				return getSoundXML(resourceID);
			}
			else
			{
				root = new CompXmlNode(tempDirectory + libFileID + "/movie/root");
			}
			// Walks to the second child of the root's first child, sets its libid to resourceID,
			// and returns that node's XML. The converted tree must have this shape, or a null node
			// is dereferenced.
			root.get_FirstChild().get_FirstChild().get_NextSibling().get_Attributes().GetNamedItem("libid").set_Value(System.Convert.ToString(resourceID));
			return root.get_FirstChild().get_FirstChild().get_NextSibling().getTheXMLAsString();
		}
		
		/// <summary>
		/// Reads the mp3 from the archive and builds a definesound element by string joining. The
		/// format, rate, bits, stereo and sample count come from MP3Helper, and the raw sound data
		/// is Base64-encoded into the data child.
		/// </summary>
		private System.String getSoundXML(int resourceID)
		{
			
			Sound sound;
			System.Object[] parts;
			sound = com.anotherbigidea.flash.sound.MP3Helper.getSoundDefinition(fileArchive.getInputStream(fileName));
			parts = new System.Object[15];
			parts[0] = "\r\n<definesound id = '";
			parts[1] = resourceID;
			parts[2] = "'\r\nformat = '";
			parts[3] = sound.Format;
			parts[4] = "'\r\nrate = '";
			parts[5] = sound.Rate;
			parts[6] = "'\r\nbits = '";
			parts[7] = sound.Bits;
			parts[8] = "'\r\nstereo = '";
			parts[9] = sound.Stereo;
			parts[10] = "'\r\nsamplecount = '";
			parts[11] = sound.SampleCount;
			parts[12] = "'>\r\n<data>";
			parts[13] = Base64.encode(sound.Data);
			parts[14] = "</data>\r\n</definesound>\r\n";
			// String.Concat over objects calls ToString on each part, so the numeric fields appear
			// as their default text.
			return System.String.Concat(parts);
		}
		/// <summary>
		/// Picks a conversion by lower-cased ending. The swf or flv and jpg paths build a movie,
		/// write root.swf, then parse it to XML. The jpeg path parses the archive stream directly
		/// and takes its size from that XML. Any ending not listed throws.
		/// </summary>
		private int[] convertFile()
		{
			if (fileName.ToLower().EndsWith("swf") || fileName.ToLower().EndsWith("flv"))
			{
				int[] dims = makeImageMovie();
				XMLHandler.makeXMLforSWF(tempDirectory + libFileID + "/movie/root.swf", tempDirectory + libFileID + "/movie/root");
				return dims;
			}
			else if (fileName.ToLower().EndsWith("jpg"))
			{
				int[] dims = makeLosslessMovie();
				XMLHandler.makeXMLforSWF(tempDirectory + libFileID + "/movie/root.swf", tempDirectory + libFileID + "/movie/root");
				return dims;
			}
			else if (fileName.ToLower().EndsWith("jpeg"))
			{
				XMLHandler.makeXMLforSWFStream(fileArchive.getInputStream(fileName), tempDirectory + libFileID + "/movie/root");
				return getDimsFromXML();
			}
			
			// No movie is written for mp3, so the dimensions are a fixed 1x1.
			if (fileName.ToLower().EndsWith("mp3"))
			{
				int[] unitDims = new int[2];
				unitDims[0] = 1;
				unitDims[1] = 1;
				return unitDims;
			}
			
			throw new System.Exception("Can't handle this file type: " + fileName);
		}
		/// <summary>
		/// ImageUtil.shapeForImage fills dims with the image size. The shape is then placed at the
		/// origin of the only frame of a new movie of that size, and the movie is saved where
		/// convertFile expects root.swf.
		/// </summary>
		private int[] makeImageMovie()
		{
			System.IO.Stream inStream = fileArchive.getInputStream(fileName);
			int[] dims = new int[2];
			com.anotherbigidea.flash.movie.Shape image = com.anotherbigidea.flash.movie.ImageUtil.shapeForImage(inStream, dims, quality);
			inStream.Close();
			Movie movie = new Movie(dims[0], dims[1], 12, 5, null);
			movie.appendFrame().placeSymbol(image, 0, 0);
			movie.write(tempDirectory + libFileID + "/movie/root.swf");
			return dims;
		}
		/// <summary>
		/// Reads a whole file into a signed byte buffer sized from its length. The loop stops when
		/// the buffer is full or ReadInput returns a negative count. An empty file returns an empty
		/// array without reading.
		/// </summary>
		public static sbyte[] getBytesFromFile(System.IO.FileInfo file)
		{
			System.IO.Stream inputFileStream = new System.IO.FileStream(file.FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			long fileLength = SupportClass.FileLength(file);
			sbyte[] buf = new sbyte[(int)fileLength];
			int len = 0;
			int sofar = 0;
			while (len < buf.Length && (sofar = SupportClass.ReadInput(inputFileStream, buf, len, buf.Length - len)) >= 0)
			{
				len += sofar;
			}
			
			// A stream that ends early leaves len short of the buffer size and raises an
			// IOException.
			if (len < buf.Length)
				throw new System.IO.IOException("Error Reading file: " + file.Name);
			
			inputFileStream.Close();
			return buf;
		}
		/// <summary>
		/// Builds the movie from a lossless image decoded from the stream, taking width and height
		/// from the decoded image rather than from a filled array.
		/// </summary>
		private int[] makeLosslessMovie()
		{
			System.IO.Stream inStream;
			com.anotherbigidea.flash.movie.Image.Lossless image;
			int[] dims;
			
			inStream = fileArchive.getInputStream(fileName);
			image = com.anotherbigidea.compatibility.ImageConverter.getLosslessImageFromStream(inStream);
			dims = new int[2];
			dims[0] = image.Width;
			dims[1] = image.Height;
			
			Movie movie = new Movie(dims[0], dims[1], 12, 5, null);
			movie.appendFrame().placeSymbol(image, 0, 0);
			movie.write(tempDirectory + libFileID + "/movie/root.swf");
			return dims;
		}
		/// <summary>
		/// Builds the sprite resource in two passes over the children of image.xml's first child,
		/// after their ids have been renumbered. The first pass emits definitions and tables in
		/// front of the sprite and records export ids. The second pass emits a chosen set of tags
		/// inside a DefineSprite whose id is rootLibItemID.
		/// </summary>
		private System.String getSpriteXML(System.String inFile, int rootLibItemID, ResourceCounter resCounter)
		{
			System.Text.StringBuilder output = new System.Text.StringBuilder();
			CompXmlNode root = new CompXmlNode(inFile).get_FirstChild();
			root.getTheXMLAsString();
			
			CharacterIDMapper theMapper = new CharacterIDMapper(resCounter);
			// Renumbering comes first, so every id copied into exportIDs or written to output is
			// already remapped.
			remapCharacterIDs(root, theMapper);
			root.getTheXMLAsString();
			
			byte[] bitmapTags = new byte[0];
			CompXmlNode child = root.get_FirstChild();
			for (; child != null; child = child.get_NextSibling())
			{
				System.String currChildName = child.get_Name();
				// Names in this list are left out of the first pass, compared without regard to
				// case.
				if (!currChildName.ToUpper().Equals(("MovieInfo").ToUpper()) && !currChildName.ToUpper().Equals(("constants").ToUpper()) && !currChildName.ToUpper().Equals(("DebugID").ToUpper()) && !currChildName.ToUpper().Equals(("exclude").ToUpper()) && !currChildName.ToUpper().Equals(("import").ToUpper()) && !currChildName.ToUpper().Equals(("ShowFrame").ToUpper()) && !currChildName.ToUpper().Equals(("PlaceObject").ToUpper()) && !currChildName.ToUpper().Equals(("PlaceObject2").ToUpper()) && !currChildName.ToUpper().Equals(("PlaceObject3").ToUpper()) && !currChildName.ToUpper().Equals(("RemoveObject").ToUpper()) && !currChildName.ToUpper().Equals(("RemoveObject2").ToUpper()) && !currChildName.ToUpper().Equals(("action").ToUpper()) && !currChildName.ToUpper().Equals(("constantpool").ToUpper()) && !currChildName.ToUpper().Equals(("StartSound").ToUpper()) && !currChildName.ToUpper().Equals(("FrameLabel").ToUpper()) && !currChildName.ToUpper().Equals(("StopSound").ToUpper()))
				{
					if (currChildName.ToUpper().Equals(("BitsJPEG").ToUpper()))
					{
						try
						{
							// The decoded bytes are kept for a following JPEGTables merge. A
							// failed decode is ignored and leaves the last value, at first empty.
							bitmapTags = Base64.decode(child.get_FirstChild().get_Value());
						}
						catch (System.Exception)
						{
						}
					}
					else
					{
						if (currChildName.ToUpper().Equals(("JPEGTables").ToUpper()))
						{
							// Only a JPEGTables whose fileID matches rootLibItemID is merged. Its
							// fileID attribute is removed so it does not appear in the output.
							// Others are emitted unchanged.
							if (child.get_Attributes().GetNamedItem("fileID") != null && child.get_Attributes().GetNamedItem("fileID").get_Value().ToUpper().Equals(System.Convert.ToString(rootLibItemID).ToUpper()))
							{
								child.get_Attributes().RemoveNamedItem("fileID");
								byte[] nextSet = Base64.decode(child.get_FirstChild().get_FirstChild().get_Value());
								// The merge drops the last two bytes of bitmapTags and the first
								// two of nextSet. With lengths 10 and 8 the result is 14 bytes:
								// bitmapTags[0..7] and then nextSet[2..7] at positions 8 to 13.
								byte[] nextBytes = new byte[bitmapTags.Length + nextSet.Length - 4];
								if (bitmapTags.Length > 0)
								{
									for (int i = 0; i < bitmapTags.Length - 2; i++)
									{
										nextBytes[i] = bitmapTags[i];
									}
									for (int i = 2; i < nextSet.Length; i++)
									{
										nextBytes[bitmapTags.Length - 4 + i] = nextSet[i];
									}
								}
								else
									nextBytes = nextSet;
								// Writes the merged bytes back as Base64 into the same grandchild
								// text node they were read from.
								child.get_FirstChild().get_FirstChild().set_Value(Base64.encode(nextBytes));
							}
						}
						else if (currChildName.ToUpper().Equals(("movie").ToUpper()))
						{
							// Maps each exported symbol's name to its id, which getExportID later
							// parses as a number. A repeated name overwrites the earlier entry.
							exportIDs[child.get_FirstChild().get_Attributes().GetNamedItem("symbol").get_Value()] = child.get_FirstChild().get_Attributes().GetNamedItem("id").get_Value();
						}
						// Any tag that reaches this point is copied as XML in front of the sprite,
						// including patched JPEGTables and movie entries.
						output.Append(child.getTheXMLAsString());
					}
				}
			}
			
			// Opens the wrapper sprite. Its first ShowFrame carries the mapper's base sprite
			// number.
			output.Append("<DefineSprite spriteID=\"" + rootLibItemID + "\" _frames=\"1\">\r\n");
			
			output.Append("<ShowFrame _baseSpriteNumber='" + theMapper.getBaseSpriteNumber() + "' />\r\n");
			
			for (child = root.get_FirstChild(); child != null; child = child.get_NextSibling())
			{
				
				System.String childName = child.get_Name();
				// Only these tags, plus DefineSprite below, go inside the wrapper, in their order
				// in the source.
				if (childName.ToUpper().Equals(("FrameLabel").ToUpper()) || childName.ToUpper().Equals(("BitsJPEG").ToUpper()) || childName.ToUpper().Equals(("DefineBinaryData").ToUpper()) || childName.ToUpper().Equals(("DefineFont2").ToUpper()) || childName.ToUpper().Equals(("DefineShape").ToUpper()) || childName.ToUpper().Equals(("DefineEditText").ToUpper()) || childName.ToUpper().Equals(("ShowFrame").ToUpper()) || childName.ToUpper().Equals(("FileAttributes").ToUpper()) || childName.ToUpper().Equals(("PlaceObject3").ToUpper()) || childName.ToUpper().Equals(("EnableDebugger").ToUpper()))
				{
					output.Append(child.getTheXMLAsString());
				}
				else if (childName.ToUpper().Equals(("DefineSprite").ToUpper()))
				{
					output.Append(child.getTheXMLAsString());
					// Each nested DefineSprite is followed by a ShowFrame whose base sprite number
					// is 0.
					output.Append("<ShowFrame _baseSpriteNumber='0' />\r\n");
				}
			}
			output.Append("</DefineSprite>");
			return output.ToString();
		}
		
		/// <summary>
		/// Recursively renumbers ids through theMapper, and each tag type keeps its id in its own
		/// attribute. Children of every node are visited too, except under DefineSprite, where only
		/// the direct ShowFrame children are handled by remapShowFrames.
		/// </summary>
		private void remapCharacterIDs(CompXmlNode tree, CharacterIDMapper theMapper)
		{
			CompXmlNode child = tree.get_FirstChild();
			while (child != null)
			{
				System.String childName = child.get_Name();
				if (childName.ToUpper().Equals(("DefineEditText").ToUpper()) || childName.ToUpper().Equals(("DefineFontName").ToUpper()) || childName.ToUpper().Equals(("DefineShape2").ToUpper()) || childName.ToUpper().Equals(("DefineShape3").ToUpper()) || childName.ToUpper().Equals(("DefineShape4").ToUpper()) || childName.ToUpper().Equals(("DefineSprite").ToUpper()) || childName.ToUpper().Equals(("DefineMorphShape").ToUpper()) || childName.ToUpper().Equals(("DefineMovieClip").ToUpper()) || childName.ToUpper().Equals(("DefineBits").ToUpper()) || childName.ToUpper().Equals(("DefineText").ToUpper()) || childName.ToUpper().Equals(("DefineVideo").ToUpper()) || childName.ToUpper().Equals(("DefineButton").ToUpper()) || childName.ToUpper().Equals(("DefineButton2").ToUpper()) || childName.ToUpper().Equals(("DefineFont2").ToUpper()) || childName.ToUpper().Equals(("DefineMovieClip").ToUpper()) || childName.ToUpper().Equals(("DefinePlanImage").ToUpper()) || childName.ToUpper().Equals(("DefineBitsLossless2").ToUpper()) || childName.ToUpper().Equals(("DefineBinaryData").ToUpper()))
				{
					// Definition tags without an id attribute are left as they are.
					if (child.get_Attributes().GetNamedItem("id") != null)
						child.get_Attributes().GetNamedItem("id").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("id").get_Value()))));
					if (childName.ToUpper().Equals(("DefineSprite").ToUpper()))
					{
						remapShowFrames(child, theMapper);
						child = child.get_NextSibling();
						// Skips the recursive call below, so deeper tags inside a sprite are not
						// renumbered.
						continue;
					}
				}
				else if (childName.ToUpper().Equals(("FreeCharacter").ToUpper()) || childName.ToUpper().Equals(("DefineFontInfo").ToUpper()) || childName.ToUpper().Equals(("DefineFontAlignZones").ToUpper()))
				{
					// These tags must carry a fontid attribute, or the lookup returns null and
					// throws.
					child.get_Attributes().GetNamedItem("fontid").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("fontid").get_Value()))));
				}
				else if (childName.ToUpper().Equals(("PlaceObject2").ToUpper()))
				{
					child.get_Attributes().GetNamedItem("id").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("id").get_Value()))));
					// The depth goes through the same mapping as character ids.
					child.get_Attributes().GetNamedItem("depth").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("depth").get_Value()))));
					// A libArgs value containing the marker gets its first marker replaced by the
					// base sprite number.
					if (child.get_Attributes().GetNamedItem("libArgs") != null && child.get_Attributes().GetNamedItem("libArgs").get_Value().IndexOf("_baseSpriteNumber") != - 1)
					{
						System.Console.Out.WriteLine("We have libArgs");
						System.String previous = child.get_Attributes().GetNamedItem("libArgs").get_Value();
						System.String newPrev = replaceBaseSpriteNumber(previous, "" + theMapper.getBaseSpriteNumber());
						child.get_Attributes().GetNamedItem("libArgs").set_Value(newPrev);
					}
				}
				else if (childName.ToUpper().Equals(("PlaceObject3").ToUpper()))
				{
					// The id lives on the first child here, not on the tag itself.
					child.get_FirstChild().get_Attributes().GetNamedItem("id").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_FirstChild().get_Attributes().GetNamedItem("id").get_Value()))));
				}
				else if (childName.ToUpper().Equals(("DoAction").ToUpper()))
				{
					// The actionsoffset attribute is remapped as if it were a character id.
					child.get_Attributes().GetNamedItem("actionsoffset").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("actionsoffset").get_Value()))));
					for (CompXmlNode grandchild = child.get_FirstChild(); grandchild != null; grandchild = grandchild.get_NextSibling())
					{
						// Every grandchild gets its own spriteID remapped. Each grandchild must
						// carry a "spriteID" attribute, or the call throws.
						grandchild.get_Attributes().GetNamedItem("spriteID").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(grandchild.get_Attributes().GetNamedItem("spriteID").get_Value()))));
					}
				}
				else if (childName.ToUpper().Equals(("MetadataFirstPass").ToUpper()))
				{
					// A ROOTFILE match, compared without regard to case, overwrites libraryID with
					// "_baseSpriteNumber=" and the number. The libraryID attribute must exist.
					if (child.get_Attributes().GetNamedItem("libraryName") != null && child.get_Attributes().GetNamedItem("libraryName").get_Value().ToUpper().Equals(("ROOTFILE").ToUpper()))
					{
						System.Console.Out.WriteLine("We have a first pass");
						child.get_Attributes().GetNamedItem("libraryID").set_Value("_baseSpriteNumber=" + theMapper.getBaseSpriteNumber());
					}
				}
				else if (childName.ToUpper().Equals(("FreeAll").ToUpper()))
				{
					// Only the first child's text is checked and patched.
					if (child.get_FirstChild() != null && child.get_FirstChild().get_Value().IndexOf("_baseSpriteNumber") != - 1)
					{
						System.Console.Out.WriteLine("We have a base sprite num");
						System.String previous = child.get_FirstChild().get_Value();
						System.String newPrev = replaceBaseSpriteNumber(previous, "" + theMapper.getBaseSpriteNumber());
						child.get_FirstChild().set_Value(newPrev);
					}
				}
				remapCharacterIDs(child, theMapper);
				child = child.get_NextSibling();
			}
		}
		
		/// <summary>
		/// Replaces the first "_baseSpriteNumber" marker in text with the given number, and logs
		/// the before and after text to the console.
		/// </summary>
		private System.String replaceBaseSpriteNumber(System.String text, System.String baseSpriteNumber)
		{
			// Text that is only the marker, in any case, becomes the number alone.
			if (text.ToUpper().Equals(("_baseSpriteNumber").ToUpper()))
				return baseSpriteNumber;
			
			int indexOfWrite = text.IndexOf("_baseSpriteNumber");
			int textLength = text.Length;
			// Cuts out the 17-character marker, then inserts baseSpriteNumber. For
			// "a_baseSpriteNumberb" with "7" the result is "a7b". This assumes the marker is
			// present: if it is missing, indexOfWrite is -1 and Substring throws.
			System.Text.StringBuilder endString = new System.Text.StringBuilder(text.Substring(0, indexOfWrite) + "" + baseSpriteNumber + text.Substring(indexOfWrite + 17, textLength - (indexOfWrite + 17)));
			System.String result = endString.ToString();
			System.Console.Out.WriteLine("Produced...");
			System.Console.Out.WriteLine("-------PREVIOUS: " + text);
			System.Console.Out.WriteLine("----- NEW: " + result);
			return result;
		}
		
		/// <summary>
		/// Renumbers the _baseSpriteNumber of each ShowFrame directly under a sprite. Values of
		/// 65535 are left unchanged, and every ShowFrame must carry the attribute, or the lookup
		/// throws.
		/// </summary>
		private void remapShowFrames(CompXmlNode tree, CharacterIDMapper theMapper)
		{
			for (CompXmlNode child = tree.get_FirstChild(); child != null; child = child.get_NextSibling())
			{
				System.String childName = child.get_Name();
				if (childName.ToUpper().Equals(("ShowFrame").ToUpper()) && (System.Int32.Parse(child.get_Attributes().GetNamedItem("_baseSpriteNumber").get_Value()) != 65535))
					child.get_Attributes().GetNamedItem("_baseSpriteNumber").set_Value(System.Convert.ToString(theMapper.getDisplayCharBasedOn(System.Int32.Parse(child.get_Attributes().GetNamedItem("_baseSpriteNumber").get_Value()))));
			}
		}
	}
}
