/*
 * Keeps one ImageXML per image URI, built lazily from the shared archive and temp directory the
 * first time dimensions or XML are asked for. getComponentID only reads the table, so one of the
 * other two calls must come first for the same URI. The quality given on that first call fixes the
 * cached entry, and later calls with another quality reuse it unchanged.
 */
using System;
using com.prividex.utils.file;
using System.Collections;

namespace com.prividex.flash
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class ImageCache
	{
		private Hashtable images;
		private FileArchive fileArchive;
		private string tempDirectory;
		/// <summary>
		/// Numbers cached images in creation order; it is raised before the ImageXML is built, so
		/// the first image gets 1 and a failed build still uses up a number.
		/// </summary>
		private int imageCounter;
		public ImageCache(FileArchive archive, string tempDir)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554898)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			
			images = new Hashtable();
			fileArchive = archive;
			tempDirectory = tempDir;
			imageCounter = 0;
		}
		
		public virtual int[] getImageDimensions(string imageURI, int quality)
		{
			try
			{
				if (!images.ContainsKey(imageURI)) initAnImage(imageURI, quality);
				return ((ImageXML) images[imageURI]).Dimensions;
			}
			catch (System.Exception e)
			{
			    SupportClass.WriteStackTrace(e, Console.Error);
			    // Any failure, including one thrown while building the ImageXML, is printed and
			    // replaced by a ResourceException that carries only the URI, not the cause.
			    throw new ResourceException("Problem getting dimensions for file " + imageURI + " - check the video format: VID175 files are not supported");
			}
			
		}
		
		public virtual System.String getImageXML(System.String imageURI, int resourceID, ResourceCounter resCounter, int quality)
		{
			try
			{
				if (!images.ContainsKey(imageURI)) initAnImage(imageURI, quality);
				return ((ImageXML) images[imageURI]).getXMLAsResource(resourceID, resCounter);
			}
			catch (System.Exception e)
			{
                SupportClass.WriteStackTrace(e, Console.Error);
				throw new ResourceException("Problem getting XML for file " + imageURI);
			}
		}
		
		public virtual int getComponentID(string imageURI, string componentName)
		{
			return ((ImageXML) images[imageURI]).getExportID(componentName);
		}
		
		private void  initAnImage(System.String imageURI, int quality)
		{
			imageCounter++;
			images[imageURI] = new ImageXML(imageURI, fileArchive, tempDirectory, imageCounter, quality);
		}
	}
}
