using System.Runtime.Serialization;

namespace PDFSignatureServer.Classes
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "COperationFault", Namespace = "http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public class COperationFault : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
    }
}
