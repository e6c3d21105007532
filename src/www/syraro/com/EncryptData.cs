using System.Runtime.Serialization;

namespace www.syraro.com
{
    [DataContract(Name = "EncryptData", Namespace = "http://www.syraro.com")]
    public partial class EncryptData : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This field holds the unknown elements that the data contract serializer fills in. It is
        /// not itself a DataMember.
        /// </summary>
        private ExtensionDataObject extensionDataField;
        /// <summary>
        /// The name says base64, but the property stores and returns the string as given, with no
        /// check or decoding.
        /// </summary>
        private string Base64EncryptionCertificateField;
        private RenvaTec.EncryptionTypes EncryptedTypesField;
        private string OwnerPasswordField;
        private string UserPasswordField;

        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember()]
        public string Base64EncryptionCertificate
        {
            get { return this.Base64EncryptionCertificateField; }
            set { this.Base64EncryptionCertificateField = value; }
        }

        /// <summary>
        /// The wire name is EncryptedTypes, the property name, so renaming it changes the contract.
        /// </summary>
        [DataMember()]
        public RenvaTec.EncryptionTypes EncryptedTypes
        {
            get { return this.EncryptedTypesField; }
            set { this.EncryptedTypesField = value; }
        }

        [DataMember()]
        public string OwnerPassword
        {
            get { return this.OwnerPasswordField; }
            set { this.OwnerPasswordField = value; }
        }

        [DataMember()]
        public string UserPassword
        {
            get { return this.UserPasswordField; }
            set { this.UserPasswordField = value; }
        }
    }
}
