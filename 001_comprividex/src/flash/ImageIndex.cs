/*
 * Turns image and component URIs into XML tag strings appended to a shared tag list, taking IDs
 * from a shared counter and caching each URI's ID so a repeated include adds no tags. Definition
 * XML comes from the image cache. SWF URIs become one definition plus a placement. Other images
 * get a bitmap definition, a rectangle shape filled with that bitmap, a placement, and a one-frame
 * sprite wrapping the same placement. Components load their definition the same way but report the
 * ID the cache gives for the named component.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace com.prividex.flash {
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class ImageIndex
	{
		/// <summary>
		/// Source of every ID drawn here; it is the same object as flashID.
		/// </summary>
		private ResourceCounter idCounter;
		/// <summary>
		/// Maps a URI to the ID returned for it; includeImage and includeComponent share this map.
		/// </summary>
		private Hashtable imageIDs;
		private ArrayList tagList;
		/// <summary>
		/// Passed to getImageXML with each definition.
		/// </summary>
		private ResourceCounter flashID;
	    private ImageCache imageCache;
		
		public ImageIndex(ResourceCounter inFlashID, ArrayList tagList, int startOffset, ImageCache inCache)
		{
			LicenseManager.Validate(typeof(ImageIndex));

		    this.imageCache = inCache;
			idCounter = inFlashID;
			imageIDs = new Hashtable();
			this.tagList = tagList;
			flashID = inFlashID;
		}		
		
		/// <summary>
		/// A repeated URI returns its cached ID even if size or quality differ. A new non-SWF URI
		/// draws four IDs in order: shape, bitmap, depth, sprite.
		/// </summary>
		public virtual int includeImage(string imageURI, int imageWidth, int imageHeight, int quality) {
		    
			int imageID;
			int bitmapID;
			int depth;

			if (imageIDs.ContainsKey(imageURI))
				return (int)imageIDs[imageURI];

			imageID = idCounter.newID();

		    // The URI is lower-cased before the suffix test, so "pic.SWF" and "pic.swf" both take
		    // this branch.
		    if (imageURI.ToLower().EndsWith(("swf")) ||
		        imageURI.ToLower().EndsWith(("SWF")))
		    {
		        tagList.Add(imageCache.getImageXML(imageURI, imageID, flashID, quality));
                // In the SWF branch one ID serves as both the depth and the placed character ID.
                tagList.Add(("<place_object depth=\"") + imageID
                               + ("\" id=\"") + imageID
                               + ("\" />"));

            } else
		    {
		        bitmapID = idCounter.newID();

                tagList.Add(imageCache.getImageXML(imageURI, bitmapID, flashID, quality));

                // The bitmap defined just above is referenced by the fill style, so it must be
                // added first. The edges go right by width, down by height, left by width and up
                // by height, closing the rectangle. For example, 100x50 gives dx 100, dy 50, dx
                // -100, dy -50.
                tagList.Add(("<DefineShape id=\"") + imageID + ("\">" +
                                             "<bounds Xmax=\"") + imageWidth + ("\" Ymax=\"") + imageHeight + ("\" Xmin=\"0\" Ymin=\"0\"/>" +
                                             "<edges>" +
                                             "<fill_style_bitmap fillstyletype=\"65\" bitmap_id=\"") + bitmapID + ("\"/>" +
                                             "<line dx=\"") + imageWidth + ("\" dy=\"0\"/>" +
                                             "<line dx=\"0\" dy=\"") + imageHeight + ("\"/>" +
                                             "<line dx=\"") + (imageWidth * -1) + ("\" dy=\"0\"/>" +
                                             "<line dx=\"0\" dy=\"") + (imageHeight * -1) + ("\"/>" +
                                             "<end_of_shape/>"+
                                             "</edges>" +
                                             "</DefineShape>") );

		        // The depth comes from the same counter, so it cannot collide with a character ID
		        // drawn here.
		        depth = idCounter.newID();

		        tagList.Add( ("<place_object depth=\"")
		                       + depth
		                       + ("\" id=\"")
		                       + imageID
		                       + ("\" />"));

		        // The sprite ID is drawn inline and not kept; callers only get the shape ID back.
		        tagList.Add(("<DefineSprite spriteframes=\"1\" id=\"")
		                       + idCounter.newID()
		                       + ("\">"
		                          + "<taglist>"
		                          + "<place_object depth=\"")
		                       + depth
		                       + ("\" id=\"")
		                       + imageID
		                       + ("\" />"
		                          + "</taglist>"
		                          + "</DefineSprite>"));
            }

		    // The URI is cached only after its tags are added, so if getImageXML throws, nothing
		    // is recorded.
		    imageIDs[imageURI] = imageID;

			return imageID;
		}
    	
		/// <summary>
		/// Because the cache is shared, a URI already included as an image returns that image's ID
		/// here. Quality is fixed at 100.
		/// </summary>
		public virtual int includeComponent(string imageURI, string componentName) {
			if (imageIDs.ContainsKey(imageURI))
				return (int)imageIDs[imageURI];
			
			// A fresh definition ID is used for the loaded XML, but the caller gets the cache's
			// component ID instead.
			int definitionID = idCounter.newID();

			tagList.Add(imageCache.getImageXML(imageURI, definitionID, flashID, 100));
			
			int componentID = imageCache.getComponentID(imageURI, componentName);
			imageIDs[imageURI] = componentID;

			return componentID;
		}
		
		/// <summary>
		/// The casts truncate toward zero, so 99.9 by 49.5 becomes 99 by 49.
		/// </summary>
		public virtual int includeImage(string imageURI, double imW, double imH, int quality) {
			return includeImage(imageURI, (int)imW, (int) imH, quality);
		}
	}
}
