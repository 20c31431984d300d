namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// String value of questvar_create's expression; its constructor and checks are those of
	/// PexpressionType3.
	/// </summary>
	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class expressionType3 : com.prividex.qti.parsing.PexpressionType3
	{
		public expressionType3(string newValue) : base(newValue)
		{
			LicenseManager.Validate(typeof(expressionType3));
		}
	}
}
