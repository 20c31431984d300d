/*
 * A Document that binds the empty prefix, meaning the default namespace, to the QTI question URI
 * whenever declareNamespaces runs on a node. Its constructor passes a license check first.
 */
using com.prividex.xml;
using System;
using System.ComponentModel;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class cq_qtiasiv1p2Doc : Document
	{
    public override  void  declareNamespaces(Node node)
		{
			declareNamespace(node, "", "http://www.imsproject.org/question/qtiasiv1p2");
		}
    public  cq_qtiasiv1p2Doc()
		{
            LicenseManager.Validate(typeof(cq_qtiasiv1p2Doc));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
