using System.Runtime.Serialization;

namespace RenvaTec
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AcroFormFieldType", Namespace = "http://schemas.datacontract.org/2004/07/RenvaTec")]
    public enum AcroFormFieldType
    {
    }
}
