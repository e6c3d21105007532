using System.Runtime.Serialization;

namespace RenvaTec
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AcroFieldData", Namespace = "http://schemas.datacontract.org/2004/07/RenvaTec")]
    public class AcroFieldData : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private string FieldNameField;
        private AcroFormFieldType FieldTypeField;
        private string FieldValueField;
        private int HeightField;
        private int LeftField;
        private int PageField;
        private int TopField;
        private int WidthField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember()]
        public string FieldName
        {
            get { return this.FieldNameField; }
            set { this.FieldNameField = value; }
        }

        [DataMember()]
        public AcroFormFieldType FieldType
        {
            get { return this.FieldTypeField; }
            set { this.FieldTypeField = value; }
        }

        [DataMember()]
        public string FieldValue
        {
            get { return this.FieldValueField; }
            set { this.FieldValueField = value; }
        }

        [DataMember()]
        public int Height
        {
            get { return this.HeightField; }
            set { this.HeightField = value; }
        }

        [DataMember()]
        public int Left
        {
            get { return this.LeftField; }
            set { this.LeftField = value; }
        }

        [DataMember()]
        public int Page
        {
            get { return this.PageField; }
            set { this.PageField = value; }
        }

        [DataMember()]
        public int Top
        {
            get { return this.TopField; }
            set { this.TopField = value; }
        }

        [DataMember()]
        public int Width
        {
            get { return this.WidthField; }
            set { this.WidthField = value; }
        }
    }
}
