using System;
namespace com.prividex.qti
{
	using com.prividex.qti.parsing;
	using System.Collections;
	
	/// <summary>
	/// Holds the laid-out material of a question. Background images are kept apart from other
	/// renderables so they are shown before and hidden after the rest.
	/// </summary>
	[Serializable()][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class materialType:PmaterialType, com.prividex.qti.handlers.interfaces.Renderable, com.prividex.qti.handlers.interfaces.Referenceable
	{
		virtual public double LowestPoint
		{
			get
			{
                // Starts from the first renderable, so this throws when layout produced no
                // renderables, even if backgrounds exist. Backgrounds never count toward the
                // lowest point.
                double rv = ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[0]).LowestPoint;
				int n = renderables.Count;
				for (int i = 0; i < n; i++)
					if (((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).LowestPoint > rv)
						rv = ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).LowestPoint;
				return rv;
			}
		}
        /// <summary>
        /// Backgrounds come first so that foreground material is shown over them.
        /// </summary>
        virtual public ArrayList FlashShow
        {
            get
            {
                ArrayList rv = new ArrayList();

                int n = backgrounds.Count;
                for (int i = 0; i < n; i++)
                    rv.AddRange(((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).FlashShow);
                n = renderables.Count;
                for (int i = 0; i < n; i++)
                    rv.AddRange(((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).FlashShow);

                return rv;
            }

        }

        /// <summary>
        /// Order is the reverse of FlashShow: foreground material is hidden before the backgrounds
        /// beneath it.
        /// </summary>
        virtual public ArrayList FlashHide
        {
            get
            {
                ArrayList rv = new ArrayList();
                int n = renderables.Count;
                for (int i = 0; i < n; i++)
                    rv.AddRange(((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).FlashHide);

                n = backgrounds.Count;
                for (int i = 0; i < n; i++)
                    rv.AddRange(((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).FlashHide);

                return rv;
            }

        }
        virtual public com.prividex.utils.Rectangle FirstLineDimensions
        {
            get
            {
                // A material made only of background images has no first line, so this throws a
                // LayoutException.
                if (renderables.Count < 1)
                    throw new com.prividex.qti.style.LayoutException("No renderables to get firstline from!");

                return ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[0]).FirstLineDimensions;
            }
			
		}
		virtual public com.prividex.utils.Rectangle BoundaryRectangle
		{
			get
			{
				double minTop,minLeft,maxBottom,maxRight;
				int n;
				
				// The start values act as sentinels: any real top or left below 1000000 replaces
				// them, and any bottom or right above 0 replaces the zeros.
				minTop = 1000000;
				minLeft = 1000000;
				maxBottom = 0;
				maxRight = 0;
				
				// This method iterates over the contained renderables and aggregates
				// their boundaries into one.
				n = renderables.Count;
				// Null rectangles are skipped, so a renderable with no bounds yet does not pull
				// the union toward the sentinels.
				for (int i = 0; i < n; i++)
				{
					com.prividex.utils.Rectangle r = ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).BoundaryRectangle;
					
					if (r != null)
					{
						double nx = r.Top;
						double xx = r.Bottom;
						double nx2 = r.Left;
						double xx2 = r.Right;
						if ((r.Top < minTop))
							minTop = r.Top;
						if ((r.Bottom > maxBottom))
							maxBottom = r.Bottom;
						
						if ((r.Left < minLeft))
							minLeft = r.Left;
						if ((r.Right > maxRight))
							maxRight = r.Right;
					}
				}

                // Backgrounds join the union too, so the boundary covers background images that
                // reach past the text. With no bounded children at all, the result is a rectangle
                // at (1000000, 1000000) with width and height of -1000000.
                n = backgrounds.Count;
                for (int i = 0; i < n; i++)
                {
                    com.prividex.utils.Rectangle r = ((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).BoundaryRectangle;

                    if (r != null)
                    {
                        double nx = r.Top;
                        double xx = r.Bottom;
                        double nx2 = r.Left;
                        double xx2 = r.Right;
                        if ((r.Top < minTop))
                            minTop = r.Top;
                        if ((r.Bottom > maxBottom))
                            maxBottom = r.Bottom;

                        if ((r.Left < minLeft))
                            minLeft = r.Left;
                        if ((r.Right > maxRight))
                            maxRight = r.Right;
                    }
                }

                // Width and height come from the extremes, e.g. left 10, right 110, top 5, bottom
                // 45 gives a rectangle 100 wide and 40 high.
                return new com.prividex.utils.Rectangle(minLeft, minTop, maxRight - minLeft, maxBottom - minTop);
			}
			
		}
		
		virtual public string QuestionRegistrationDetails
		{
			get
			{
				// Material registers no question details of its own.
				return "";
			}
			
		}
		/// <returns> true if the object contains no renderables
		/// </returns>
		virtual public bool Empty
		{
			get
			{
				// Counts both lists, so this is valid only after layout has created them.
				if (backgrounds.Count == 0 && renderables.Count == 0)
					return true;
				return false;
			}
			
		}
		/// <summary>
		/// Both lists are null until layout runs, so the moves, bounds and accessibility text all
		/// need layout to have run first.
		/// </summary>
		internal ArrayList renderables;
		internal ArrayList backgrounds;
		/// <summary> Creates a new (empty) materialType object.</summary>
		public materialType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(materialType));
        }
		
		/// <summary> This creates a copy of a materialType object. It copies all embedded XML
		/// constructs. It does *not* copy the renderables associated with this materialType
		/// object!
		/// 
		/// </summary>
		/// <param name="node">- The materialType object to copy.
		/// </param>
		public materialType(materialType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(materialType));
        }
		
		/// <summary> This constructor creates a materialType object based on a raw XML node
		/// containing the data for the corresponding XML construct. This constructor will
		/// recursively create objects to contain child constructs too.
		/// 
		/// </summary>
		/// <param name="node">- The XML node to base the materialType object on.
		/// </param>
		public materialType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(materialType));
        }
		
		/// <summary> This constructor creates a materialType object based on an XmlDocument. This
		/// constructor will use the document node and will recursively create objects to
		/// contain child constructs too.
		/// 
		/// </summary>
		/// <param name="doc">- The XmlDocument to base the materialType object on.
		/// </param>
		public materialType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(materialType));
        }
		
		/// <summary>
		/// Lays out children inside the "QUESTION" area when that offset exists, and sorts them
		/// into backgrounds and renderables.
		/// </summary>
		protected internal override void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			if (layout.offsetExists("QUESTION"))
				layout.pushCurrentAreaFromRef("QUESTION");
			
			// Setup our renderables list
			renderables = new ArrayList();
            backgrounds = new ArrayList();
            ArrayList kids = this.getRenderables(layout);
			int n = kids.Count;
			
			// For each of our child constructs, call the "stylizeLayout" method. This lets
			// the renderables modify the layout collection.
			for (int i = 0; i < n; i++)
			{
				try
				{
                    // Each child is cast to RenderableMat, so a child of any other type fails at
                    // this cast.
                    com.prividex.qti.handlers.interfaces.Renderable r = ((com.prividex.qti.handlers.interfaces.RenderableMat) kids[ i]);
					
					// Style the layout
		    		r.stylizeLayout(layout);

                    // Sorting happens after stylizeLayout, so a child whose styling throws is left
                    // out of both lists.
                    if ((r is matimageType) && ((matimageType)r).Background)
                        backgrounds.Add(r);
                    else
					    renderables.Add(r);
				}
				catch (com.prividex.qti.style.LayoutException e)
				{
					// A layout failure in one child is written to standard error, and the
					// remaining children are still laid out.
					SupportClass.WriteStackTrace(e, Console.Error);
				}
			}
			
			// Restore the previous layout area.
			if (layout.offsetExists("QUESTION"))
				layout.popCurrentAreaWithMove();
		}


        /**
	 * This will change all the current y-coordinates
	 * to be lower by the parameter.
	 * 
	 * @param byAmount The amount of space to move the coordinates down
	 */
        virtual public void moveDown(double byAmount)
        {

            // Adjust all renderables.
            int i, n;
            // Backgrounds and foreground renderables move by the same amount, which keeps them
            // aligned with each other.
            n = backgrounds.Count;
            for (i = 0; i < n; i++)
                ((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).moveDown(byAmount);

            n = renderables.Count;
            for (i = 0; i < n; i++)
                ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).moveDown(byAmount);

        }

        virtual public void moveRight(double byAmount)
        {

            // Adjust all renderables.
            int i, n;
            n = backgrounds.Count;
            for (i = 0; i < n; i++)
                ((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).moveRight(byAmount);

            n = renderables.Count;
            for (i = 0; i < n; i++)
                ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).moveRight(byAmount);
        }

        /// <summary>
        /// Each part is preceded by a space, so the result starts with a space unless both lists
        /// are empty, in which case it is empty.
        /// </summary>
        public virtual string collectAccessibilityText()
        {
            string rv = "";

            int n = backgrounds.Count;
            for (int i = 0; i < n; i++)
            {
                rv += " " + ((com.prividex.qti.handlers.interfaces.RenderableMat)backgrounds[i]).collectAccessibilityText();
            }

            n = renderables.Count;
            for (int i = 0; i < n; i++)
                rv += " " + ((com.prividex.qti.handlers.interfaces.RenderableMat)renderables[i]).collectAccessibilityText();

            return rv;

        }
    }
}
