/*
 * Holds tag, target and alignment names as string arrays beside matching HTMLVector collections
 * and a jagged tag table, and names LicenseGuard as its license provider.
 */
using System;
using System.ComponentModel;
using com.prividex.compatibility;
using BHf33xBmb744O29Lf5;

namespace com.prividex.compatibility.html
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class HTMLTags
	{
		/// <summary>
		/// Each row of this jagged array is its own string array, so row lengths may differ.
		/// </summary>
		internal String[][] tagTable;
		public HTMLVector vTags;
		public HTMLVector vTargets;
		public HTMLVector vAlign;
		private string[] tagNames;
		private string[] targetNames;
		private string[] alignNames;
	}
}
