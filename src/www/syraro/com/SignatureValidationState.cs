using System;
using System.Runtime.Serialization;

namespace www.syraro.com
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SignatureValidationState", Namespace = "http://www.syraro.com")]
    public class SignatureValidationState : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;
        private byte[] CertificateField;
        private CertificateValidationError[] ChainValidationErrorsField;
        private string DigestAlgorithmField;
        private string FieldNameField;
        private string HashAlgorithmField;
        private bool IsModifiedField;
        private string IssuerCNField;
        private DateTime NotAfterField;
        private DateTime NotBeforeField;
        private bool PdfRevocationArchivalRevokedField;
        private Nullable<System.DateTime> RevocationDateField;
        private DateTime SignDateField;
        private string SubjectCNField;
        private string SubjectDNField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember()]
        public byte[] Certificate
        {
            get { return this.CertificateField; }
            set { this.CertificateField = value; }
        }

        [DataMember()]
        public CertificateValidationError[] ChainValidationErrors
        {
            get { return this.ChainValidationErrorsField; }
            set { this.ChainValidationErrorsField = value; }
        }

        [DataMember()]
        public string DigestAlgorithm
        {
            get { return this.DigestAlgorithmField; }
            set { this.DigestAlgorithmField = value; }
        }

        [DataMember()]
        public string FieldName
        {
            get { return this.FieldNameField; }
            set { this.FieldNameField = value; }
        }

        [DataMember()]
        public string HashAlgorithm
        {
            get { return this.HashAlgorithmField; }
            set { this.HashAlgorithmField = value; }
        }

        [DataMember()]
        public bool IsModified
        {
            get { return this.IsModifiedField; }
            set { this.IsModifiedField = value; }
        }

        [DataMember()]
        public string IssuerCN
        {
            get { return this.IssuerCNField; }
            set { this.IssuerCNField = value; }
        }

        [DataMember()]
        public DateTime NotAfter
        {
            get { return this.NotAfterField; }
            set { this.NotAfterField = value; }
        }

        [DataMember()]
        public DateTime NotBefore
        {
            get { return this.NotBeforeField; }
            set { this.NotBeforeField = value; }
        }

        [DataMember()]
        public bool PdfRevocationArchivalRevoked
        {
            get { return this.PdfRevocationArchivalRevokedField; }
            set { this.PdfRevocationArchivalRevokedField = value; }
        }

        [DataMember()]
        public Nullable<System.DateTime> RevocationDate
        {
            get { return this.RevocationDateField; }
            set { this.RevocationDateField = value; }
        }

        [DataMember()]
        public DateTime SignDate
        {
            get { return this.SignDateField; }
            set { this.SignDateField = value; }
        }

        [DataMember()]
        public string SubjectCN
        {
            get { return this.SubjectCNField; }
            set { this.SubjectCNField = value; }
        }

        [DataMember()]
        public string SubjectDN
        {
            get { return this.SubjectDNField; }
            set { this.SubjectDNField = value; }
        }
    }
}
