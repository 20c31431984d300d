namespace com.prividex.qti.parsing
{
	// The names the partial classes PqticommentType, Pselection_orderingType and
	// Prespcond_extensionType look their attributes and child elements up by. "class2" is the
	// converted name of the XML attribute "class".

	public partial class PqticommentType
	{
		public const string NS = "http://www.w3.org/XML/1998/namespace";
		public const string lang_LOCAL = "lang";
		public const string class2_LOCAL = "class";
	}

	public partial class Pselection_orderingType
	{
		public const string NS = "http://www.imsglobal.org/xsd/ims_qtiasiv1p2";
		public const string sequence_type_LOCAL = "sequence_type";
		public const string class2_LOCAL = "class";
		public const string qticomment_LOCAL = "qticomment";
		public const string sequence_parameter_LOCAL = "sequence_parameter";
		public const string selection_LOCAL = "selection";
		public const string order_LOCAL = "order";
	}

	public partial class Prespcond_extensionType
	{
		public const string class2_LOCAL = "class";
	}
}
