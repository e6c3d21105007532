#pragma warning disable 1591

namespace www.syraro.com {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public enum ResCode {
        
        /// <remarks/>
        ResCodeInvalidDateOfExpiry,
        
        /// <remarks/>
        ResCodeInvalidUser,
        
        /// <remarks/>
        ResCodeInvalidCred,
        
        /// <remarks/>
        ResCodeInvalidOffset,
        
        /// <remarks/>
        ResCodeInnerError,
        
        /// <remarks/>
        ResCodeSuccess,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com/ArrayOf")]
    public partial class ArrayOfString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] stringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("string", Namespace="http://www.syraro.com")]
        public string[] @string {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
                this.RaisePropertyChanged("string");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] dataField;
        
        private int signedPDFPAGEField;
        
        private bool signedPDFPAGEFieldSpecified;
        
        private RenvaTec.CTErrBase errCodeField;
        
        private string messageField;
        
        private bool successField;
        
        /// <remarks/>
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }
        
        /// <remarks/>
        public int signedPDFPAGE {
            get {
                return this.signedPDFPAGEField;
            }
            set {
                this.signedPDFPAGEField = value;
                this.RaisePropertyChanged("signedPDFPAGE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signedPDFPAGESpecified {
            get {
                return this.signedPDFPAGEFieldSpecified;
            }
            set {
                this.signedPDFPAGEFieldSpecified = value;
                this.RaisePropertyChanged("signedPDFPAGESpecified");
            }
        }
        
        /// <remarks/>
        public RenvaTec.CTErrBase errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("errCode");
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class MultiSignValidationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ValidatedSignatureChain[] chainsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ValidatedSignatureChain[] chains {
            get {
                return this.chainsField;
            }
            set {
                this.chainsField = value;
                this.RaisePropertyChanged("chains");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ValidatedSignatureChain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string ownerField;
        
        private PdfSigsTool.CertStat statusField;
        
        private bool isMainField;
        
        private string dontShowField;
        
        private RenvaTec.CTSealType sealTypeField;
        
        private RenvaTec.CTErrBase errCodeField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("owner");
            }
        }
        
        /// <remarks/>
        public PdfSigsTool.CertStat status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        public bool isMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
                this.RaisePropertyChanged("isMain");
            }
        }
        
        /// <remarks/>
        public string dontShow {
            get {
                return this.dontShowField;
            }
            set {
                this.dontShowField = value;
                this.RaisePropertyChanged("dontShow");
            }
        }
        
        /// <remarks/>
        public RenvaTec.CTSealType sealType {
            get {
                return this.sealTypeField;
            }
            set {
                this.sealTypeField = value;
                this.RaisePropertyChanged("sealType");
            }
        }
        
        /// <remarks/>
        public RenvaTec.CTErrBase errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("errCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class CardInfoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cardIDField;
        
        private System.DateTime cardValidToField;
        
        private RenvaTec.CTErrBase errCodeField;
        
        private string messageField;
        
        private bool successField;
        
        /// <remarks/>
        public string cardID {
            get {
                return this.cardIDField;
            }
            set {
                this.cardIDField = value;
                this.RaisePropertyChanged("cardID");
            }
        }
        
        /// <remarks/>
        public System.DateTime cardValidTo {
            get {
                return this.cardValidToField;
            }
            set {
                this.cardValidToField = value;
                this.RaisePropertyChanged("cardValidTo");
            }
        }
        
        /// <remarks/>
        public RenvaTec.CTErrBase errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("errCode");
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public enum AttachmentPart {
        Nothing,
        All,
        Subtitle,
        Title,
        Signature,
        Logo,
        Description,
    }
}

namespace RenvaTec {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public enum CTDigestAlg {
        
        /// <remarks/>
        DigestDefault,
        
        /// <remarks/>
        DigestSHA1,
        
        /// <remarks/>
        DigestSHA256,
        
        /// <remarks/>
        DigestSHA384,
        
        /// <remarks/>
        DigestSHA512,
        
        /// <remarks/>
        DigestMD5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public enum CTErrBase {
        
        /// <remarks/>
        BAD_CRED = -22,
        
        /// <remarks/>
        CERT_NOT_EXIST = -21,
        
        /// <remarks/>
        TRANSFORM_FAIL = -20,
        
        /// <remarks/>
        MISSING_OCSP = -19,
        
        /// <remarks/>
        BUILD_CHAIN_ERR = -18,
        
        /// <remarks/>
        DATE_ERROR = -17,
        
        /// <remarks/>
        CERT_REVOKED = -16,
        
        /// <remarks/>
        ENCODE_FAIL = -15,
        
        /// <remarks/>
        CHECK_ERROR = -14,
        
        /// <remarks/>
        EXPIRED_ERROR = -13,
        
        /// <remarks/>
        UN_SUPPORTED = -12,
        
        /// <remarks/>
        BAD_DIGEST = -11,
        
        /// <remarks/>
        DIGEST_NOMATCH = -10,
        
        /// <remarks/>
        FILE_ERROR = -9,
        
        /// <remarks/>
        BAD_USER = -8,
        
        /// <remarks/>
        BAD_CERT = -7,
        
        /// <remarks/>
        BAD_TOKEN = -6,
        
        /// <remarks/>
        BAD_PKI = -5,
        
        /// <remarks/>
        BAD_SIG = -4,
        
        /// <remarks/>
        OFFSET_ERR = -3,
        
        /// <remarks/>
        INNER_ERR = -20,
        
        /// <remarks/>
        NOT_INIT = -2,
        
        /// <remarks/>
        EMPTY_PARAM = -1,
        
        /// <remarks/>
        SUCCESS = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public enum CTSealType {
        
        /// <remarks/>
        SealTypeNoSign,
        
        /// <remarks/>
        SealTypeNoTimeStamp,
        
        /// <remarks/>
        SealTypeCAdES,
        
        /// <remarks/>
        SealTypeDocTSP,
        
        /// <remarks/>
        SealTypeContentTSP,
        
        /// <remarks/>
        SealTypeGuarantee,
        
        /// <remarks/>
        SealTypeCAdES_DETACH,
    }
    

}

namespace PdfSigsTool {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public enum CertStat {
        
        /// <remarks/>
        CertStatUnknown,
        
        /// <remarks/>
        CertStatSzcert,
        
        /// <remarks/>
        CertStatShortTerm,
        
        /// <remarks/>
        CertStatProductionTest,
        
        /// <remarks/>
        CertStatOCSPTest,
    }
}

namespace AuthenticodeTool {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class CodeSignature : object, System.ComponentModel.INotifyPropertyChanged{

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class PEWrapper : object, System.ComponentModel.INotifyPropertyChanged{

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace www.syraro.com {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class EncryptData : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
