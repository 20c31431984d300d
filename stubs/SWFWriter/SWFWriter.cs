// Stands in for the outside SWF writer library (net.guttygames.swfwriter) that the QTI special-feedback
// handler reads: only the idents of the assessment feedback screens it asks for, named as
// assessfeedbackType handles them (end_of_assessment, status, loading).
namespace net.guttygames.swfwriter
{
	public static class SWFWriter
	{
		public static readonly string createShowFeedbackWhenDoneButton = "end_of_assessment";
		public static readonly string createShowSummaryButton = "status";
		public static readonly string createFrontPageButton = "loading";
	}
}
