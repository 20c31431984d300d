/*
 * Builds a SWF package from a source directory in two passes. writeSWF turns its string options
 * into flags, creates a random "jumbled_" work folder under the temp directory and has
 * FlashAssessmentWrapper write an uncompressed movie to outFileName plus ".X.swf". compressSWF
 * then deflates that file into outFileName and deletes it. The two methods share that ".X.swf"
 * naming rule, so the uncompressed stream must be closed before compressSWF reopens it.
 * getStatusStream opens a file-backed event publisher, or an unbacked one when the file can't be
 * created.
 */
using System;
using System.ComponentModel;
using System.IO;
namespace com.prividex.compatibility
{
	
	/// <summary> Flaunt provides the utility method used outside of the assessment player
	/// to construct a SWF package.
	/// 
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Flaunt
	{

		/// <summary> Creates a SWF file in the file structure provided.
		/// 
		/// </summary>
		public static bool writeSWF(System.String sourceDir, System.String outFileName, System.String tempFilesDir, System.IO.StringWriter eventPublisher, System.String useDebugPlayer, System.String lockKey, System.String showOutlines, bool isTrial, bool isBasic)

		{
			// Passes an empty recycle value, which does not match "OFF", so id recycling stays on
			// for callers of this overload.
			return writeSWF(sourceDir, outFileName, tempFilesDir, eventPublisher, useDebugPlayer, lockKey, "", showOutlines, isTrial, isBasic);
		}
		
		/// <summary> Call this method to perform all necessary initializations on the engine.
		/// 
		/// </summary>
		public static void init()
		{
			// The new font definition, mapping "_sans" to "Arial", is discarded at once, so
			// whatever this setup achieves happens inside its constructor.
			new com.prividex.compatibility.text.CompFontDefinition("_sans", false, false, false, false, "Arial");
		}
		/// <summary> Creates a SWF file in the file structure provided.
		/// 
		/// </summary>
		public static bool writeSWF(System.String sourceDir, System.String outFileName, System.String tempFilesDir, System.IO.StringWriter eventPublisher, System.String useDebugPlayer, System.String lockKey, System.String recycle, System.String showOutlines, bool isTrial, bool isBasic)
		{
			
			// Removing an old output first makes the File.Exists check after compression reflect
			// only this run.
			if (System.IO.File.Exists(outFileName))
			{
				System.IO.File.Delete(outFileName);
			}
			
			com.prividex.utils.file.FileArchive sourceFA = new com.prividex.utils.file.DirectoryArchive(sourceDir);
			
			System.IO.BufferedStream uncompressedSwf = new System.IO.BufferedStream(new System.IO.FileStream(outFileName + ".X.swf", System.IO.FileMode.Create));
			
			//ensure temp dir is created
			System.IO.FileInfo tempFolder = new System.IO.FileInfo(tempFilesDir);
			if (!System.IO.File.Exists(tempFolder.FullName) && !System.IO.Directory.Exists(tempFolder.FullName))
				System.IO.Directory.CreateDirectory(tempFolder.FullName);
			// The suffix is (int)(NextDouble()*100000), a number from 0 to 99999, so separate runs
			// usually get separate work folders; an existing folder with that name is reused.
			tempFolder = new System.IO.FileInfo(tempFolder.FullName + System.IO.Path.DirectorySeparatorChar + "jumbled_" + ((int) (SupportClass.Random.NextDouble() * 100000)));
			if (!System.IO.File.Exists(tempFolder.FullName) && !System.IO.Directory.Exists(tempFolder.FullName))
				System.IO.Directory.CreateDirectory(tempFolder.FullName);
			
			bool actionScript3Enabled = true;
			// The comparison ignores case: only "false" turns the flag off, and any other text,
			// empty included, keeps it on, while a null argument throws on ToUpper.
			if (useDebugPlayer.ToUpper().Equals("false".ToUpper()))
				actionScript3Enabled = false;
			
			//recycling of id's is turned ON by default
			bool recycleOn = true;
			if (recycle.ToUpper().Equals("OFF".ToUpper()))
				recycleOn = false;
			
			bool drawShapes = true;
			if (showOutlines.ToUpper().Equals("YES".ToUpper()))
				drawShapes = false;
			
			bool performCompression = true;
			try
			{
				com.prividex.FlashAssessmentWrapper.writeSWFOutputStream(sourceFA, uncompressedSwf, tempFolder.FullName + System.IO.Path.DirectorySeparatorChar + "jumbledFileArchive.file", "xml", "scp", "assessment_asiinput.asimf", System.IO.Path.DirectorySeparatorChar + "i" + System.IO.Path.DirectorySeparatorChar + "global.xml", "profiles" + System.IO.Path.DirectorySeparatorChar, actionScript3Enabled, eventPublisher, "", recycleOn, false, isTrial, isBasic);
			}
			finally
			{
				// Closing here flushes the buffered bytes into the .X.swf file before compressSWF
				// reads it; if writing threw, the exception leaves the method and no compression
				// runs.
				uncompressedSwf.Close();
			}
			
			if (performCompression)
			{
				compressSWF(outFileName);
				// compressSWF writes outFileName only when the compression level is 12; at any
				// other level this returns false and the .X.swf file remains.
				return System.IO.File.Exists(outFileName);
			}
			return true;
		}
		
		/// <summary> This method uses a simple compression scheme to compress an existing
		/// swf.
		/// 
		/// </summary>
		/// <param name="fileName">   The filename of the SWF to compress.
		/// </param>
		public static void compressSWF(System.String fileName)
		{
			if (com.prividex.platformservices.LicenseMessageServerService.getCompressionLevel() == 12)
			{
				System.IO.FileStream uncompressedFile = null;
				System.IO.FileStream compressedFile = null;
				ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream deflaterStream = null;
				try
				{
					uncompressedFile = new System.IO.FileStream(fileName + ".X.swf", System.IO.FileMode.Open);
					
					byte[] header = new byte[8];
					uncompressedFile.Read(header, 0, 8);
					// The 8 header bytes are copied without compression, with the first signature
					// byte changed to 'C', which marks a zlib-compressed SWF; every later byte
					// goes through the deflater.
					header[0] = 67; // 'C'
					compressedFile = new System.IO.FileStream(fileName, System.IO.FileMode.Create);
					compressedFile.Write(header, 0, 8);
					// Passing false keeps the zlib header and checksum, which a 'C' SWF body
					// expects.
					deflaterStream = new ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream(compressedFile, new ICSharpCode.SharpZipLib.Zip.Compression.Deflater(ICSharpCode.SharpZipLib.Zip.Compression.Deflater.BEST_COMPRESSION, false));
					int counter = 8;
					int uncompressedLength = (int) (uncompressedFile.Length);
					while (true)
					{
						// The lock is held for each read-and-write step, so concurrent calls never
						// fill the shared static buffer at the same time.
						lock (compressionBuffer)
						{
							// counter counts the bytes consumed, starting past the header. For a
							// 250,008-byte file: chunks of 100,000 at counter 8 and 100,008, then
							// 50,000 at 200,008; counter becomes 300,008 and the loop ends.
							if (counter > uncompressedLength)
							{
								break;
							}
							if (uncompressedLength >= counter + BUFFER_SIZE)
							{
								uncompressedFile.Read(compressionBuffer, 0, BUFFER_SIZE);
								deflaterStream.Write(compressionBuffer, 0, BUFFER_SIZE);
							}
							else
							{
								uncompressedFile.Read(compressionBuffer, 0, uncompressedLength - counter);
								deflaterStream.Write(compressionBuffer, 0, uncompressedLength - counter);
							}
							counter += BUFFER_SIZE;
						}
					}
				}
				finally
				{
					if (uncompressedFile != null)
						uncompressedFile.Close();
					// The deflater stream is closed before compressedFile so its last compressed
					// bytes reach the file; the temporary .X.swf is deleted even if compression
					// failed.
					if (deflaterStream != null)
						deflaterStream.Close();
					if (compressedFile != null)
						compressedFile.Close();
					System.IO.File.Delete(fileName + ".X.swf");
				}
			}
		}
		
		public Flaunt()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so construction completes only after the check passes.
			System.ComponentModel.LicenseManager.Validate(typeof(Flaunt));
		}
		
		static Flaunt()
		{
			compressionBuffer = new byte[BUFFER_SIZE];
		}
		internal const int BUFFER_SIZE = 100000;
		internal static readonly byte[] compressionBuffer;
		
		/// <summary> This methods prepares a post-status/event reporter/handler.
		/// 
		/// </summary>
		/// <param name="outputFile">	The filename to open and pass within a stream around the system.
		/// </param>
		public static com.prividex.compatibility.StatusMessageEventPublisher getStatusStream(System.String outputFile)
		{
			com.prividex.compatibility.StatusMessageEventPublisher stream = null;
			try
			{
				// When the file can't be created, the method falls back to a publisher with no
				// backing stream and writes the error text to it, so the caller gets a publisher
				// rather than an exception.
				stream = new com.prividex.compatibility.QWPrintStream(new System.IO.FileStream(outputFile, System.IO.FileMode.Create));
			}
			catch (System.Exception)
			{
				stream = new com.prividex.compatibility.QWPrintStream(null);
				((com.prividex.compatibility.QWPrintStream) stream).WriteLine("An error occurred while creating the event stream within the engine.  Bad the file name? " + outputFile);
			}
			return stream;
		}
	}
}
