/*
 * Converts a QTI assessment stored in a file archive into a Flash movie written to a stream.
 * writeSWFOutputStream loads the assessment XML, builds an assessmentType and prepares a
 * LayoutCollection. If an object bank can be opened, its replacements are applied to the
 * assessment. The method then styles the assessment and calls addAllAssessmentTags to append movie
 * tags and ActionScript to the layout. The layout's tags are saved as Flaunt.xml in tempDir, and
 * that file is converted to SWF. Each stage reports progress to statusMessage; on failure it also
 * writes a stack trace and "FLASH CREATION FAILED", then rethrows.
 */
using System;
using System.IO;
using System.Threading;
using CultureInfo = System.Globalization.CultureInfo;
using CQFileWriter = com.prividex.utils.CQFileWriter;
using HTMLEscaper = com.prividex.utils.HTMLEscaper;
using assessmentType = com.prividex.qti.assessmentType;
using LayoutCollection = com.prividex.qti.style.LayoutCollection;
using FileArchive = com.prividex.utils.file.FileArchive;
using cq_qtiasiv1p2Doc = com.prividex.qti.cq_qtiasiv1p2Doc;
using objectbankType = com.prividex.qti.objectbankType;
namespace com.prividex
{
	public class FlashAssessmentWrapper
	{
		public FlashAssessmentWrapper()
		{
		}
		
		public static bool writeSWFOutputStream(FileArchive fileStore, Stream swfOutputStream, System.String tempDir, System.String view, System.String language, System.String testDoc, System.String objectBank, System.String inFontFile, bool specialFeedbacks, System.IO.StringWriter statusMessage, System.String responseMechanism, bool replaceRoot, bool isAcademicEdition, bool isTrial, bool isBasic)
		{
            // Switches the calling thread to English culture, so numbers formatted into the tags
            // and code use English conventions such as a dot for decimals. The change stays on the
            // thread after this method returns.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
            LayoutCollection localLayout = new LayoutCollection();
            cq_qtiasiv1p2Doc doc = new cq_qtiasiv1p2Doc();
			statusMessage.WriteLine("opening assessment");
            System.Xml.XmlNode rawAssessment;
			System.IO.Stream st = null;
			try
			{
				// The finally block closes this stream whether or not loading and normalising
				// succeed.
				st = fileStore.getInputStream(testDoc);
				rawAssessment = doc.load(st);
				rawAssessment.Normalize();
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to read selected assessment " + testDoc + ", try another.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			finally
			{
				if (st != null)
					st.Close();
			}
			
			statusMessage.WriteLine("Examine assessment");
            // The name test ignores case. When the root is an asi wrapper, the code steps to its
            // first child that is an element, skipping text and comment nodes, so that child can
            // be checked as the assessment.
            if (rawAssessment.Name.ToUpper().Equals("asi".ToUpper()))
			{
                rawAssessment = rawAssessment.FirstChild;
                while (rawAssessment.NodeType != System.Xml.XmlNodeType.Element)
                    rawAssessment = rawAssessment.NextSibling;
            }
			assessmentType assessment = null;
            // After any unwrapping, only an element named assessment (in any case) is accepted;
            // any other root fails here.
            if (rawAssessment.Name.ToUpper().Equals("assessment".ToUpper()))
                assessment = new assessmentType(rawAssessment); 
            else
			{
				statusMessage.WriteLine("Assessment file " + testDoc + " could not be read, it does not appear to be in QTI format.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw new System.SystemException("Assessment file " + testDoc + " could not be read, it does not appear to be in QTI format.");
			}
			statusMessage.WriteLine("Add QTI styling");
			// initialise has to run before addStyles, because it supplies the archive, view,
			// language, temp directory and font that the styles are built from.
			localLayout.initialise(fileStore, view, language, tempDir, inFontFile);
			statusMessage.WriteLine("Process layout");
			try
			{
				localLayout.addStyles();
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to open the layout file in the 'views' directory, this file is essential.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			statusMessage.WriteLine("Pre-process assessment if required");
			System.IO.Stream obTxts = null;
			try
			{
				// When the object bank cannot be opened, the error is reported as a status line
				// only; obTxts stays null and no replacements are made.
				obTxts = fileStore.getInputStream(objectBank);
				
			}
			catch (System.Exception)
			{
				statusMessage.WriteLine("No Object Banks found or applicable - (not necessarily an error condition)");
			}
			try
			{
				if (obTxts != null)
					objectbankType.doObjectbankReplacements(assessment.DomNode, obTxts);
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to correctly apply object banks against the assessment given, the process has been aborted.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			statusMessage.WriteLine("Stylize assessment");
			try
			{
				// Styling runs after the object bank replacements, so content brought in from the
				// bank is styled as well.
				assessment.stylizeLayout(localLayout);
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to correctly apply stylization to the assessment.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			try
			{
				addAllAssessmentTags(localLayout, assessment, specialFeedbacks, responseMechanism, isAcademicEdition, isTrial, isBasic);
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to correctly construct the assessment flash object.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			statusMessage.WriteLine("Generate required flash output files.");
			try
			{
				// tempDir is joined to the file name directly, so it has to end with a path
				// separator.
				System.String tempXmlFile = tempDir + "Flaunt.xml";
				CQFileWriter.writeTextToFile(tempDir + "Flaunt.xml", localLayout.Tags);
				ConverterClass.xml2swfStream(tempXmlFile, swfOutputStream);
			}
			catch (System.Exception ex)
			{
				statusMessage.WriteLine(ex.StackTrace);
				statusMessage.WriteLine("Unable to create the required output files for the publishing of Flash.");
				statusMessage.WriteLine("FLASH CREATION FAILED");
				throw ex;
			}
			// Success is signalled by returning without an exception; the value returned is the
			// assessment's flash-movie compression setting.
			return assessment.getflashmoviecompress();
		}
		
		/// <summary>
		/// Builds the movie header, the edition flags and ActionScript settings, then the
		/// assessment's own tags. The order of the calls sets the order of the output.
		/// </summary>
		public static void  addAllAssessmentTags(LayoutCollection localLayout, assessmentType anAssessment, bool specialFeedbacks, System.String responseMechanism, bool isAcademicEdition, bool isTrial, bool isBasic)
		{
			// Existing layout tags are set aside into the preload list first, so the movie
			// attributes and the name tag come ahead of them; they are put back at the
			// addTag(PreloadTags) call.
			localLayout.moveTagsToPreload();
			
            // For example, a background of "#336699" parses to R=0x33, G=0x66 and B=0x99, and is
            // written as Color="0x336699".
            System.Drawing.Color backgroundColor = System.Drawing.ColorTranslator.FromHtml(anAssessment.getflashmoviebackgroundcolor());
			// Each color channel is written as a two-digit hex number, so the "0x" text is a
			// fixed-width hex value.
			localLayout.addTag("<flashMovieAttributes Version=\"" + anAssessment.getflashmovieversion() + "\" Width=\"" + anAssessment.getflashmoviewidth() + "\" Height=\"" + anAssessment.getflashmovieheight() + "\" Rate=\"" + anAssessment.getflashmovierate() + "\" Color=\"0x" + backgroundColor.R.ToString("X2") + "" + backgroundColor.G.ToString("X2") + "" + backgroundColor.B.ToString("X2") + "\"/>");
			localLayout.addTag("<Name>" + HTMLEscaper.escape(anAssessment.TheTitle) + "</Name>");
			
			localLayout.incCode("_root.languageSet=\"en\";");
			localLayout.incCode("_root.cqi_icon=\"0\";");
			if (anAssessment.getflashdebug())
				localLayout.incCode("_root.debugState = 1;");
			else
				localLayout.incCode("_root.debugState = 0;");
			// Edition flags are only emitted when specialFeedbacks is set, and at most one is
			// chosen: trial takes precedence over academic, which takes precedence over basic.
			if (specialFeedbacks)
			{
				if (isTrial)
					localLayout.incCode("_root.isTrialEdition = 1;");
				else if (isAcademicEdition)
					localLayout.incCode("_root.isUniversityEdition = 1;");
				else if (isBasic)
					localLayout.incCode("_root.isBasicEdition = 1;");
				anAssessment.addFlashLoaderTags();
			}
			localLayout.addTag(localLayout.PreloadTags);
			// The generated ActionScript attaches the Pop_Menu clip unless _root.hasCredits equals
			// 1.
			localLayout.incCode("if(_root.hasCredits!=1){");
			localLayout.incCode("this.attachMovie(\"Pop_Menu\", \"PopMenu\", 1);");
			localLayout.incCode("}");
			
			if (anAssessment.getflashcolorcontrol())
				localLayout.incCode("_global.highContrast = 1;");
			if (anAssessment.getflashmagnifier())
				localLayout.incCode("_global.magnification = 1;");
			// The response mechanism goes out through addTag rather than incCode, exactly as the
			// caller passed it.
			localLayout.addTag("_root.responsemechanism=\"" + responseMechanism + "\";");
			
			// The whoAmI version is a random number from 0 up to 899999999, drawn fresh on each
			// call.
			if (anAssessment.getpowercutrecovery())
				localLayout.addTag("<powerCut>" + "<serverToPoll>http://" + "/powercutserver2/TheAssessmentStates.class" + "</serverToPoll>" + "<whoAmI version=\"" + new System.Random().Next(900000000) + "\"" + "></whoAmI>" + "</powerCut>");
			
			localLayout.addTag("");
			
			// Parameters passed to interfaceTags - provides for dynamic soft settings etc.
			anAssessment.addFlashTags("", 0);
			
			if (specialFeedbacks)
				anAssessment.addSpecialFeedbackTags();
			localLayout.incCode("}");
			
			// Closes the Flash element of the XML that writeSWFOutputStream saves as Flaunt.xml.
			localLayout.addTag("</Flash>");
		}
	} 
}
