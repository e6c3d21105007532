using System.Runtime.Serialization;

namespace PDFSignatureServer.DataContracts
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "XADES_Packaging", Namespace = "http://schemas.datacontract.org/2004/07/PDFSignatureServer.DataContracts")]
    public enum XADES_Packaging
    {
    }
}
