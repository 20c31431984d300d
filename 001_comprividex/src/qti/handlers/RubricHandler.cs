using System;
using System.Collections;
using System.Xml;
using com.prividex.xml.types;
using com.prividex.xml;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.handlers;
using System.ComponentModel;
using System.Resources;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using SYQK229WCoYPb7fE05;

namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			namespace handlers
			{
				
				
				/// <summary>
				/// Gathers the show and hide lists of every rubric so they can be passed on as one
				/// list.
				/// </summary>
				[LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class RubricHandler
				{
					virtual public System.Collections.ArrayList FlashShow
					{
						get
						{
							// A new list is built on each read, so callers may change it without
							// touching the rubrics. Items come in rubric order, with each rubric's
							// own items kept together. For example, rubrics with 2 and 3 items
							// give 5 items, the first rubric's 2 first.
							System.Collections.ArrayList result = new System.Collections.ArrayList();
							// Needs rubrics to be set: a null list throws here, and an empty one
							// gives an empty result. Every element must be a RubricDeprecation, or
							// the cast throws InvalidCastException.
							int num = this.rubrics.Count;
							for (int i = 0; i < num; i++)
								result.AddRange(((RubricDeprecation) this.rubrics[i]).FlashShow);
							return result;
						}
						
					}
					virtual public System.Collections.ArrayList FlashHide
					{
						get
						{
							System.Collections.ArrayList result = new System.Collections.ArrayList();
							int num = this.rubrics.Count;
							for (int i = 0; i < num; i++)
								result.AddRange(((RubricDeprecation) this.rubrics[i]).FlashHide);
							return result;
						}
						
					}
					internal LayoutCollection layoutCollection;
					internal System.Collections.ArrayList rubrics;
					/// <summary>
					/// Lays out every rubric child of the node.
					/// </summary>
					public RubricHandler(Rubric node, LayoutCollection layout)
					{
						LicenseManager.Validate(typeof(RubricHandler));
						this.layoutCollection = layout;
						this.rubrics = new System.Collections.ArrayList();
						for (int i = 0; i < node.getrubricCount(); i++)
						{
							rubricType r = node.getrubricAt(i);
							r.stylizeLayout(layout);
							this.rubrics.Add(r);
						}
					}
				}
			}
		}
	}
}
