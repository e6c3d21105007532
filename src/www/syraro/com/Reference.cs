#pragma warning disable 1591

using ClassLibrary2.SignServerClient_Local1;
using ServiceRef;
using ServiceReference1;
using SyraRo;
using SyraRo.www_syraro_com;

namespace www.syraro.com {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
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
        INNER_ERR = -23,
        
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

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class SignServiceClient : System.ServiceModel.ClientBase<ISignService>, ISignService {
    
    public SignServiceClient() {
    }
    
    public SignServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public SignServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SignServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SignServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_NOPINResponse ISignService.SignPDF_NOPIN(SignPDF_NOPINRequest request) {
        return base.Channel.SignPDF_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_NOPIN(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPINRequest inValue = new SignPDF_NOPINRequest();
        inValue.Body = new SignPDF_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_NOPINResponse retVal = ((ISignService)(this)).SignPDF_NOPIN(inValue);
        return retVal.Body.SignPDF_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_NOPINResponse> ISignService.SignPDF_NOPINAsync(SignPDF_NOPINRequest request) {
        return base.Channel.SignPDF_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_NOPINResponse> SignPDF_NOPINAsync(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPINRequest inValue = new SignPDF_NOPINRequest();
        inValue.Body = new SignPDF_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_NOPINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_PINResponse ISignService.SignPDF_PIN(SignPDF_PINRequest request) {
        return base.Channel.SignPDF_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_PIN(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PINRequest inValue = new SignPDF_PINRequest();
        inValue.Body = new SignPDF_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_PINResponse retVal = ((ISignService)(this)).SignPDF_PIN(inValue);
        return retVal.Body.SignPDF_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_PINResponse> ISignService.SignPDF_PINAsync(SignPDF_PINRequest request) {
        return base.Channel.SignPDF_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_PINResponse> SignPDF_PINAsync(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PINRequest inValue = new SignPDF_PINRequest();
        inValue.Body = new SignPDF_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_PIN_EncryptResponse ISignService.SignPDF_PIN_Encrypt(SignPDF_PIN_EncryptRequest request) {
        return base.Channel.SignPDF_PIN_Encrypt(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_PIN_Encrypt(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, www.syraro.com.EncryptData EncryptionData, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_EncryptRequest inValue = new SignPDF_PIN_EncryptRequest();
        inValue.Body = new SignPDF_PIN_EncryptRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.EncryptionData = EncryptionData;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_PIN_EncryptResponse retVal = ((ISignService)(this)).SignPDF_PIN_Encrypt(inValue);
        return retVal.Body.SignPDF_PIN_EncryptResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_PIN_EncryptResponse> ISignService.SignPDF_PIN_EncryptAsync(SignPDF_PIN_EncryptRequest request) {
        return base.Channel.SignPDF_PIN_EncryptAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_PIN_EncryptResponse> SignPDF_PIN_EncryptAsync(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, www.syraro.com.EncryptData EncryptionData, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_EncryptRequest inValue = new SignPDF_PIN_EncryptRequest();
        inValue.Body = new SignPDF_PIN_EncryptRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.EncryptionData = EncryptionData;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_PIN_EncryptAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_PIN_FilePathResponse ISignService.SignPDF_PIN_FilePath(SignPDF_PIN_FilePathRequest request) {
        return base.Channel.SignPDF_PIN_FilePath(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_PIN_FilePath(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_FilePathRequest inValue = new SignPDF_PIN_FilePathRequest();
        inValue.Body = new SignPDF_PIN_FilePathRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFilePath = InputFilePath;
        inValue.Body.OutputFilePath = OutputFilePath;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_PIN_FilePathResponse retVal = ((ISignService)(this)).SignPDF_PIN_FilePath(inValue);
        return retVal.Body.SignPDF_PIN_FilePathResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_PIN_FilePathResponse> ISignService.SignPDF_PIN_FilePathAsync(SignPDF_PIN_FilePathRequest request) {
        return base.Channel.SignPDF_PIN_FilePathAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_PIN_FilePathResponse> SignPDF_PIN_FilePathAsync(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_FilePathRequest inValue = new SignPDF_PIN_FilePathRequest();
        inValue.Body = new SignPDF_PIN_FilePathRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFilePath = InputFilePath;
        inValue.Body.OutputFilePath = OutputFilePath;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_PIN_FilePathAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_PIN_FIELDResponse ISignService.SignPDF_PIN_FIELD(SignPDF_PIN_FIELDRequest request) {
        return base.Channel.SignPDF_PIN_FIELD(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_PIN_FIELD(string CertID, byte[] InputFile, string FieldName, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_FIELDRequest inValue = new SignPDF_PIN_FIELDRequest();
        inValue.Body = new SignPDF_PIN_FIELDRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.FieldName = FieldName;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_PIN_FIELDResponse retVal = ((ISignService)(this)).SignPDF_PIN_FIELD(inValue);
        return retVal.Body.SignPDF_PIN_FIELDResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_PIN_FIELDResponse> ISignService.SignPDF_PIN_FIELDAsync(SignPDF_PIN_FIELDRequest request) {
        return base.Channel.SignPDF_PIN_FIELDAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_PIN_FIELDResponse> SignPDF_PIN_FIELDAsync(string CertID, byte[] InputFile, string FieldName, string Pincode, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_FIELDRequest inValue = new SignPDF_PIN_FIELDRequest();
        inValue.Body = new SignPDF_PIN_FIELDRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.FieldName = FieldName;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_PIN_FIELDAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_NOPIN_FIELDResponse ISignService.SignPDF_NOPIN_FIELD(SignPDF_NOPIN_FIELDRequest request) {
        return base.Channel.SignPDF_NOPIN_FIELD(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_NOPIN_FIELD(string CertID, byte[] InputFile, string FieldName, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPIN_FIELDRequest inValue = new SignPDF_NOPIN_FIELDRequest();
        inValue.Body = new SignPDF_NOPIN_FIELDRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.FieldName = FieldName;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_NOPIN_FIELDResponse retVal = ((ISignService)(this)).SignPDF_NOPIN_FIELD(inValue);
        return retVal.Body.SignPDF_NOPIN_FIELDResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_NOPIN_FIELDResponse> ISignService.SignPDF_NOPIN_FIELDAsync(SignPDF_NOPIN_FIELDRequest request) {
        return base.Channel.SignPDF_NOPIN_FIELDAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_NOPIN_FIELDResponse> SignPDF_NOPIN_FIELDAsync(string CertID, byte[] InputFile, string FieldName, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPIN_FIELDRequest inValue = new SignPDF_NOPIN_FIELDRequest();
        inValue.Body = new SignPDF_NOPIN_FIELDRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.FieldName = FieldName;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_NOPIN_FIELDAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_NOPIN_PlaceholderResponse ISignService.SignPDF_NOPIN_Placeholder(SignPDF_NOPIN_PlaceholderRequest request) {
        return base.Channel.SignPDF_NOPIN_Placeholder(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_NOPIN_Placeholder(string CertID, byte[] InputFile, string Placeholder, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPIN_PlaceholderRequest inValue = new SignPDF_NOPIN_PlaceholderRequest();
        inValue.Body = new SignPDF_NOPIN_PlaceholderRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Placeholder = Placeholder;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_NOPIN_PlaceholderResponse retVal = ((ISignService)(this)).SignPDF_NOPIN_Placeholder(inValue);
        return retVal.Body.SignPDF_NOPIN_PlaceholderResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_NOPIN_PlaceholderResponse> ISignService.SignPDF_NOPIN_PlaceholderAsync(SignPDF_NOPIN_PlaceholderRequest request) {
        return base.Channel.SignPDF_NOPIN_PlaceholderAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_NOPIN_PlaceholderResponse> SignPDF_NOPIN_PlaceholderAsync(string CertID, byte[] InputFile, string Placeholder, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_NOPIN_PlaceholderRequest inValue = new SignPDF_NOPIN_PlaceholderRequest();
        inValue.Body = new SignPDF_NOPIN_PlaceholderRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Placeholder = Placeholder;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_NOPIN_PlaceholderAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_PIN_PlaceholderResponse ISignService.SignPDF_PIN_Placeholder(SignPDF_PIN_PlaceholderRequest request) {
        return base.Channel.SignPDF_PIN_Placeholder(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_PIN_Placeholder(string CertID, byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_PlaceholderRequest inValue = new SignPDF_PIN_PlaceholderRequest();
        inValue.Body = new SignPDF_PIN_PlaceholderRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Placeholder = Placeholder;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_PIN_PlaceholderResponse retVal = ((ISignService)(this)).SignPDF_PIN_Placeholder(inValue);
        return retVal.Body.SignPDF_PIN_PlaceholderResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_PIN_PlaceholderResponse> ISignService.SignPDF_PIN_PlaceholderAsync(SignPDF_PIN_PlaceholderRequest request) {
        return base.Channel.SignPDF_PIN_PlaceholderAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_PIN_PlaceholderResponse> SignPDF_PIN_PlaceholderAsync(string CertID, byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_PIN_PlaceholderRequest inValue = new SignPDF_PIN_PlaceholderRequest();
        inValue.Body = new SignPDF_PIN_PlaceholderRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Placeholder = Placeholder;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_PIN_PlaceholderAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignPDF_SetImageResponse ISignService.SignPDF_SetImage(SignPDF_SetImageRequest request) {
        return base.Channel.SignPDF_SetImage(request);
    }
    
    public www.syraro.com.SignResponse SignPDF_SetImage(byte[] InputFile, int Page, int Left, int Top, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_SetImageRequest inValue = new SignPDF_SetImageRequest();
        inValue.Body = new SignPDF_SetImageRequestBody();
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignPDF_SetImageResponse retVal = ((ISignService)(this)).SignPDF_SetImage(inValue);
        return retVal.Body.SignPDF_SetImageResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignPDF_SetImageResponse> ISignService.SignPDF_SetImageAsync(SignPDF_SetImageRequest request) {
        return base.Channel.SignPDF_SetImageAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignPDF_SetImageResponse> SignPDF_SetImageAsync(byte[] InputFile, int Page, int Left, int Top, int Width, int Height, byte[] Image, string Token, string TransactionID) {
        SignPDF_SetImageRequest inValue = new SignPDF_SetImageRequest();
        inValue.Body = new SignPDF_SetImageRequestBody();
        inValue.Body.InputFile = InputFile;
        inValue.Body.Page = Page;
        inValue.Body.Left = Left;
        inValue.Body.Top = Top;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignPDF_SetImageAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignCMS_PINResponse ISignService.SignCMS_PIN(SignCMS_PINRequest request) {
        return base.Channel.SignCMS_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignCMS_PIN(string CertID, byte[] InputBytes, string Pincode, RenvaTec.CTDigestAlg Digest, string Name, string Token, string TransactionID) {
        SignCMS_PINRequest inValue = new SignCMS_PINRequest();
        inValue.Body = new SignCMS_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Digest = Digest;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignCMS_PINResponse retVal = ((ISignService)(this)).SignCMS_PIN(inValue);
        return retVal.Body.SignCMS_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignCMS_PINResponse> ISignService.SignCMS_PINAsync(SignCMS_PINRequest request) {
        return base.Channel.SignCMS_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignCMS_PINResponse> SignCMS_PINAsync(string CertID, byte[] InputBytes, string Pincode, RenvaTec.CTDigestAlg Digest, string Name, string Token, string TransactionID) {
        SignCMS_PINRequest inValue = new SignCMS_PINRequest();
        inValue.Body = new SignCMS_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Digest = Digest;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignCMS_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignCMS_NOPINResponse ISignService.SignCMS_NOPIN(SignCMS_NOPINRequest request) {
        return base.Channel.SignCMS_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignCMS_NOPIN(string CertID, byte[] InputBytes, RenvaTec.CTDigestAlg Digest, string Name, string Token, string TransactionID) {
        SignCMS_NOPINRequest inValue = new SignCMS_NOPINRequest();
        inValue.Body = new SignCMS_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Digest = Digest;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignCMS_NOPINResponse retVal = ((ISignService)(this)).SignCMS_NOPIN(inValue);
        return retVal.Body.SignCMS_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignCMS_NOPINResponse> ISignService.SignCMS_NOPINAsync(SignCMS_NOPINRequest request) {
        return base.Channel.SignCMS_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignCMS_NOPINResponse> SignCMS_NOPINAsync(string CertID, byte[] InputBytes, RenvaTec.CTDigestAlg Digest, string Name, string Token, string TransactionID) {
        SignCMS_NOPINRequest inValue = new SignCMS_NOPINRequest();
        inValue.Body = new SignCMS_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Digest = Digest;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignCMS_NOPINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignRAW_PINResponse ISignService.SignRAW_PIN(SignRAW_PINRequest request) {
        return base.Channel.SignRAW_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignRAW_PIN(string CertID, RenvaTec.CTDigestAlg Digest, byte[] InputBytes, string Pincode, string Token, string TransactionID) {
        SignRAW_PINRequest inValue = new SignRAW_PINRequest();
        inValue.Body = new SignRAW_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Digest = Digest;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignRAW_PINResponse retVal = ((ISignService)(this)).SignRAW_PIN(inValue);
        return retVal.Body.SignRAW_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignRAW_PINResponse> ISignService.SignRAW_PINAsync(SignRAW_PINRequest request) {
        return base.Channel.SignRAW_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignRAW_PINResponse> SignRAW_PINAsync(string CertID, RenvaTec.CTDigestAlg Digest, byte[] InputBytes, string Pincode, string Token, string TransactionID) {
        SignRAW_PINRequest inValue = new SignRAW_PINRequest();
        inValue.Body = new SignRAW_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Digest = Digest;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignRAW_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetCred_AbsoluteResponse ISignService.SetCred_Absolute(SetCred_AbsoluteRequest request) {
        return base.Channel.SetCred_Absolute(request);
    }
    
    public www.syraro.com.ResCode SetCred_Absolute(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, string Token, string TransactionID) {
        SetCred_AbsoluteRequest inValue = new SetCred_AbsoluteRequest();
        inValue.Body = new SetCred_AbsoluteRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.TimeExpiry = TimeExpiry;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SetCred_AbsoluteResponse retVal = ((ISignService)(this)).SetCred_Absolute(inValue);
        return retVal.Body.SetCred_AbsoluteResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SetCred_AbsoluteResponse> ISignService.SetCred_AbsoluteAsync(SetCred_AbsoluteRequest request) {
        return base.Channel.SetCred_AbsoluteAsync(request);
    }
    
    public System.Threading.Tasks.Task<SetCred_AbsoluteResponse> SetCred_AbsoluteAsync(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, string Token, string TransactionID) {
        SetCred_AbsoluteRequest inValue = new SetCred_AbsoluteRequest();
        inValue.Body = new SetCred_AbsoluteRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.TimeExpiry = TimeExpiry;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SetCred_AbsoluteAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetCred_AbsoluteOffsetResponse ISignService.SetCred_AbsoluteOffset(SetCred_AbsoluteOffsetRequest request) {
        return base.Channel.SetCred_AbsoluteOffset(request);
    }
    
    public www.syraro.com.ResCode SetCred_AbsoluteOffset(string CertID, string Pincode, uint OffsetSeconds, string Extra, string Token, string TransactionID) {
        SetCred_AbsoluteOffsetRequest inValue = new SetCred_AbsoluteOffsetRequest();
        inValue.Body = new SetCred_AbsoluteOffsetRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.OffsetSeconds = OffsetSeconds;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SetCred_AbsoluteOffsetResponse retVal = ((ISignService)(this)).SetCred_AbsoluteOffset(inValue);
        return retVal.Body.SetCred_AbsoluteOffsetResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SetCred_AbsoluteOffsetResponse> ISignService.SetCred_AbsoluteOffsetAsync(SetCred_AbsoluteOffsetRequest request) {
        return base.Channel.SetCred_AbsoluteOffsetAsync(request);
    }
    
    public System.Threading.Tasks.Task<SetCred_AbsoluteOffsetResponse> SetCred_AbsoluteOffsetAsync(string CertID, string Pincode, uint OffsetSeconds, string Extra, string Token, string TransactionID) {
        SetCred_AbsoluteOffsetRequest inValue = new SetCred_AbsoluteOffsetRequest();
        inValue.Body = new SetCred_AbsoluteOffsetRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.OffsetSeconds = OffsetSeconds;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SetCred_AbsoluteOffsetAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetCred_SlidingResponse ISignService.SetCred_Sliding(SetCred_SlidingRequest request) {
        return base.Channel.SetCred_Sliding(request);
    }
    
    public www.syraro.com.ResCode SetCred_Sliding(string CertID, string Pincode, System.TimeSpan TimeSlide, string Extra, string Token, string TransactionID) {
        SetCred_SlidingRequest inValue = new SetCred_SlidingRequest();
        inValue.Body = new SetCred_SlidingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.TimeSlide = TimeSlide;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SetCred_SlidingResponse retVal = ((ISignService)(this)).SetCred_Sliding(inValue);
        return retVal.Body.SetCred_SlidingResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SetCred_SlidingResponse> ISignService.SetCred_SlidingAsync(SetCred_SlidingRequest request) {
        return base.Channel.SetCred_SlidingAsync(request);
    }
    
    public System.Threading.Tasks.Task<SetCred_SlidingResponse> SetCred_SlidingAsync(string CertID, string Pincode, System.TimeSpan TimeSlide, string Extra, string Token, string TransactionID) {
        SetCred_SlidingRequest inValue = new SetCred_SlidingRequest();
        inValue.Body = new SetCred_SlidingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.TimeSlide = TimeSlide;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SetCred_SlidingAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Cred_VerifyResponse ISignService.Cred_Verify(Cred_VerifyRequest request) {
        return base.Channel.Cred_Verify(request);
    }
    
    public www.syraro.com.ResCode Cred_Verify(string CertID, string Pincode, string Token, string TransactionID) {
        Cred_VerifyRequest inValue = new Cred_VerifyRequest();
        inValue.Body = new Cred_VerifyRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        Cred_VerifyResponse retVal = ((ISignService)(this)).Cred_Verify(inValue);
        return retVal.Body.Cred_VerifyResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Cred_VerifyResponse> ISignService.Cred_VerifyAsync(Cred_VerifyRequest request) {
        return base.Channel.Cred_VerifyAsync(request);
    }
    
    public System.Threading.Tasks.Task<Cred_VerifyResponse> Cred_VerifyAsync(string CertID, string Pincode, string Token, string TransactionID) {
        Cred_VerifyRequest inValue = new Cred_VerifyRequest();
        inValue.Body = new Cred_VerifyRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).Cred_VerifyAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Cred_IsAvailableResponse ISignService.Cred_IsAvailable(Cred_IsAvailableRequest request) {
        return base.Channel.Cred_IsAvailable(request);
    }
    
    public bool Cred_IsAvailable(string CertID, string Extra, string Token, string TransactionID) {
        Cred_IsAvailableRequest inValue = new Cred_IsAvailableRequest();
        inValue.Body = new Cred_IsAvailableRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        Cred_IsAvailableResponse retVal = ((ISignService)(this)).Cred_IsAvailable(inValue);
        return retVal.Body.Cred_IsAvailableResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Cred_IsAvailableResponse> ISignService.Cred_IsAvailableAsync(Cred_IsAvailableRequest request) {
        return base.Channel.Cred_IsAvailableAsync(request);
    }
    
    public System.Threading.Tasks.Task<Cred_IsAvailableResponse> Cred_IsAvailableAsync(string CertID, string Extra, string Token, string TransactionID) {
        Cred_IsAvailableRequest inValue = new Cred_IsAvailableRequest();
        inValue.Body = new Cred_IsAvailableRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).Cred_IsAvailableAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Cred_RemoveResponse ISignService.Cred_Remove(Cred_RemoveRequest request) {
        return base.Channel.Cred_Remove(request);
    }
    
    public bool Cred_Remove(string CertID, string Extra, string Token, string TransactionID) {
        Cred_RemoveRequest inValue = new Cred_RemoveRequest();
        inValue.Body = new Cred_RemoveRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        Cred_RemoveResponse retVal = ((ISignService)(this)).Cred_Remove(inValue);
        return retVal.Body.Cred_RemoveResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Cred_RemoveResponse> ISignService.Cred_RemoveAsync(Cred_RemoveRequest request) {
        return base.Channel.Cred_RemoveAsync(request);
    }
    
    public System.Threading.Tasks.Task<Cred_RemoveResponse> Cred_RemoveAsync(string CertID, string Extra, string Token, string TransactionID) {
        Cred_RemoveRequest inValue = new Cred_RemoveRequest();
        inValue.Body = new Cred_RemoveRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Extra = Extra;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).Cred_RemoveAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyCMSResponse ISignService.VerifyCMS(VerifyCMSRequest request) {
        return base.Channel.VerifyCMS(request);
    }
    
    public www.syraro.com.SignResponse VerifyCMS(byte[] Signature, byte[] DigestedContent, string TransactionID) {
        VerifyCMSRequest inValue = new VerifyCMSRequest();
        inValue.Body = new VerifyCMSRequestBody();
        inValue.Body.Signature = Signature;
        inValue.Body.DigestedContent = DigestedContent;
        inValue.Body.TransactionID = TransactionID;
        VerifyCMSResponse retVal = ((ISignService)(this)).VerifyCMS(inValue);
        return retVal.Body.VerifyCMSResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyCMSResponse> ISignService.VerifyCMSAsync(VerifyCMSRequest request) {
        return base.Channel.VerifyCMSAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyCMSResponse> VerifyCMSAsync(byte[] Signature, byte[] DigestedContent, string TransactionID) {
        VerifyCMSRequest inValue = new VerifyCMSRequest();
        inValue.Body = new VerifyCMSRequestBody();
        inValue.Body.Signature = Signature;
        inValue.Body.DigestedContent = DigestedContent;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyCMSAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyCMS_FromContentResponse ISignService.VerifyCMS_FromContent(VerifyCMS_FromContentRequest request) {
        return base.Channel.VerifyCMS_FromContent(request);
    }
    
    public www.syraro.com.MultiSignValidationResponse VerifyCMS_FromContent(byte[] Signature, byte[] Content, string TransactionID) {
        VerifyCMS_FromContentRequest inValue = new VerifyCMS_FromContentRequest();
        inValue.Body = new VerifyCMS_FromContentRequestBody();
        inValue.Body.Signature = Signature;
        inValue.Body.Content = Content;
        inValue.Body.TransactionID = TransactionID;
        VerifyCMS_FromContentResponse retVal = ((ISignService)(this)).VerifyCMS_FromContent(inValue);
        return retVal.Body.VerifyCMS_FromContentResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyCMS_FromContentResponse> ISignService.VerifyCMS_FromContentAsync(VerifyCMS_FromContentRequest request) {
        return base.Channel.VerifyCMS_FromContentAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyCMS_FromContentResponse> VerifyCMS_FromContentAsync(byte[] Signature, byte[] Content, string TransactionID) {
        VerifyCMS_FromContentRequest inValue = new VerifyCMS_FromContentRequest();
        inValue.Body = new VerifyCMS_FromContentRequestBody();
        inValue.Body.Signature = Signature;
        inValue.Body.Content = Content;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyCMS_FromContentAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyPDFResponse ISignService.VerifyPDF(VerifyPDFRequest request) {
        return base.Channel.VerifyPDF(request);
    }
    
    public www.syraro.com.MultiSignValidationResponse VerifyPDF(byte[] signedPDF, string TransactionID) {
        VerifyPDFRequest inValue = new VerifyPDFRequest();
        inValue.Body = new VerifyPDFRequestBody();
        inValue.Body.signedPDF = signedPDF;
        inValue.Body.TransactionID = TransactionID;
        VerifyPDFResponse retVal = ((ISignService)(this)).VerifyPDF(inValue);
        return retVal.Body.VerifyPDFResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyPDFResponse> ISignService.VerifyPDFAsync(VerifyPDFRequest request) {
        return base.Channel.VerifyPDFAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyPDFResponse> VerifyPDFAsync(byte[] signedPDF, string TransactionID) {
        VerifyPDFRequest inValue = new VerifyPDFRequest();
        inValue.Body = new VerifyPDFRequestBody();
        inValue.Body.signedPDF = signedPDF;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyPDFAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Get_PDFSignersResponse ISignService.Get_PDFSigners(Get_PDFSignersRequest request) {
        return base.Channel.Get_PDFSigners(request);
    }
    
    public string[] Get_PDFSigners(byte[] InputBytes, string Token, string TransactionID) {
        Get_PDFSignersRequest inValue = new Get_PDFSignersRequest();
        inValue.Body = new Get_PDFSignersRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        Get_PDFSignersResponse retVal = ((ISignService)(this)).Get_PDFSigners(inValue);
        return retVal.Body.Get_PDFSignersResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Get_PDFSignersResponse> ISignService.Get_PDFSignersAsync(Get_PDFSignersRequest request) {
        return base.Channel.Get_PDFSignersAsync(request);
    }
    
    public System.Threading.Tasks.Task<Get_PDFSignersResponse> Get_PDFSignersAsync(byte[] InputBytes, string Token, string TransactionID) {
        Get_PDFSignersRequest inValue = new Get_PDFSignersRequest();
        inValue.Body = new Get_PDFSignersRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).Get_PDFSignersAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignXml_PINResponse ISignService.SignXml_PIN(SignXml_PINRequest request) {
        return base.Channel.SignXml_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignXml_PIN(string CertID, byte[] InputXML, string Pincode, string Token, string TransactionID) {
        SignXml_PINRequest inValue = new SignXml_PINRequest();
        inValue.Body = new SignXml_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputXML = InputXML;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignXml_PINResponse retVal = ((ISignService)(this)).SignXml_PIN(inValue);
        return retVal.Body.SignXml_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignXml_PINResponse> ISignService.SignXml_PINAsync(SignXml_PINRequest request) {
        return base.Channel.SignXml_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignXml_PINResponse> SignXml_PINAsync(string CertID, byte[] InputXML, string Pincode, string Token, string TransactionID) {
        SignXml_PINRequest inValue = new SignXml_PINRequest();
        inValue.Body = new SignXml_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputXML = InputXML;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignXml_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignXml_PIN_EnvelopingResponse ISignService.SignXml_PIN_Enveloping(SignXml_PIN_EnvelopingRequest request) {
        return base.Channel.SignXml_PIN_Enveloping(request);
    }
    
    public www.syraro.com.SignResponse SignXml_PIN_Enveloping(string CertID, string Data, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        SignXml_PIN_EnvelopingRequest inValue = new SignXml_PIN_EnvelopingRequest();
        inValue.Body = new SignXml_PIN_EnvelopingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Data = Data;
        inValue.Body.Digest = Digest;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignXml_PIN_EnvelopingResponse retVal = ((ISignService)(this)).SignXml_PIN_Enveloping(inValue);
        return retVal.Body.SignXml_PIN_EnvelopingResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignXml_PIN_EnvelopingResponse> ISignService.SignXml_PIN_EnvelopingAsync(SignXml_PIN_EnvelopingRequest request) {
        return base.Channel.SignXml_PIN_EnvelopingAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignXml_PIN_EnvelopingResponse> SignXml_PIN_EnvelopingAsync(string CertID, string Data, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        SignXml_PIN_EnvelopingRequest inValue = new SignXml_PIN_EnvelopingRequest();
        inValue.Body = new SignXml_PIN_EnvelopingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Data = Data;
        inValue.Body.Digest = Digest;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignXml_PIN_EnvelopingAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignXml_NOPIN_EnvelopingResponse ISignService.SignXml_NOPIN_Enveloping(SignXml_NOPIN_EnvelopingRequest request) {
        return base.Channel.SignXml_NOPIN_Enveloping(request);
    }
    
    public www.syraro.com.SignResponse SignXml_NOPIN_Enveloping(string CertID, string Data, RenvaTec.CTDigestAlg Digest, string Token, string TransactionID) {
        SignXml_NOPIN_EnvelopingRequest inValue = new SignXml_NOPIN_EnvelopingRequest();
        inValue.Body = new SignXml_NOPIN_EnvelopingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Data = Data;
        inValue.Body.Digest = Digest;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignXml_NOPIN_EnvelopingResponse retVal = ((ISignService)(this)).SignXml_NOPIN_Enveloping(inValue);
        return retVal.Body.SignXml_NOPIN_EnvelopingResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignXml_NOPIN_EnvelopingResponse> ISignService.SignXml_NOPIN_EnvelopingAsync(SignXml_NOPIN_EnvelopingRequest request) {
        return base.Channel.SignXml_NOPIN_EnvelopingAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignXml_NOPIN_EnvelopingResponse> SignXml_NOPIN_EnvelopingAsync(string CertID, string Data, RenvaTec.CTDigestAlg Digest, string Token, string TransactionID) {
        SignXml_NOPIN_EnvelopingRequest inValue = new SignXml_NOPIN_EnvelopingRequest();
        inValue.Body = new SignXml_NOPIN_EnvelopingRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Data = Data;
        inValue.Body.Digest = Digest;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignXml_NOPIN_EnvelopingAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignMeches_PINResponse ISignService.SignMeches_PIN(SignMeches_PINRequest request) {
        return base.Channel.SignMeches_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignMeches_PIN(string CertID, byte[] FileContent, string FileName, string Extension, string Pincode, string Token, string TransactionID) {
        SignMeches_PINRequest inValue = new SignMeches_PINRequest();
        inValue.Body = new SignMeches_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.FileContent = FileContent;
        inValue.Body.FileName = FileName;
        inValue.Body.Extension = Extension;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignMeches_PINResponse retVal = ((ISignService)(this)).SignMeches_PIN(inValue);
        return retVal.Body.SignMeches_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignMeches_PINResponse> ISignService.SignMeches_PINAsync(SignMeches_PINRequest request) {
        return base.Channel.SignMeches_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignMeches_PINResponse> SignMeches_PINAsync(string CertID, byte[] FileContent, string FileName, string Extension, string Pincode, string Token, string TransactionID) {
        SignMeches_PINRequest inValue = new SignMeches_PINRequest();
        inValue.Body = new SignMeches_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.FileContent = FileContent;
        inValue.Body.FileName = FileName;
        inValue.Body.Extension = Extension;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignMeches_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddIdNumberToIkulResponse ISignService.AddIdNumberToIkul(AddIdNumberToIkulRequest request) {
        return base.Channel.AddIdNumberToIkul(request);
    }
    
    public www.syraro.com.SignResponse AddIdNumberToIkul(byte[] InputXML, string IdNumber, string Token, string TransactionID) {
        AddIdNumberToIkulRequest inValue = new AddIdNumberToIkulRequest();
        inValue.Body = new AddIdNumberToIkulRequestBody();
        inValue.Body.InputXML = InputXML;
        inValue.Body.IdNumber = IdNumber;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        AddIdNumberToIkulResponse retVal = ((ISignService)(this)).AddIdNumberToIkul(inValue);
        return retVal.Body.AddIdNumberToIkulResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddIdNumberToIkulResponse> ISignService.AddIdNumberToIkulAsync(AddIdNumberToIkulRequest request) {
        return base.Channel.AddIdNumberToIkulAsync(request);
    }
    
    public System.Threading.Tasks.Task<AddIdNumberToIkulResponse> AddIdNumberToIkulAsync(byte[] InputXML, string IdNumber, string Token, string TransactionID) {
        AddIdNumberToIkulRequest inValue = new AddIdNumberToIkulRequest();
        inValue.Body = new AddIdNumberToIkulRequestBody();
        inValue.Body.InputXML = InputXML;
        inValue.Body.IdNumber = IdNumber;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).AddIdNumberToIkulAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddSigningTimeResponse ISignService.AddSigningTime(AddSigningTimeRequest request) {
        return base.Channel.AddSigningTime(request);
    }
    
    public www.syraro.com.SignResponse AddSigningTime(byte[] InputXML, string Date, string Token, string TransactionID) {
        AddSigningTimeRequest inValue = new AddSigningTimeRequest();
        inValue.Body = new AddSigningTimeRequestBody();
        inValue.Body.InputXML = InputXML;
        inValue.Body.Date = Date;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        AddSigningTimeResponse retVal = ((ISignService)(this)).AddSigningTime(inValue);
        return retVal.Body.AddSigningTimeResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddSigningTimeResponse> ISignService.AddSigningTimeAsync(AddSigningTimeRequest request) {
        return base.Channel.AddSigningTimeAsync(request);
    }
    
    public System.Threading.Tasks.Task<AddSigningTimeResponse> AddSigningTimeAsync(byte[] InputXML, string Date, string Token, string TransactionID) {
        AddSigningTimeRequest inValue = new AddSigningTimeRequest();
        inValue.Body = new AddSigningTimeRequestBody();
        inValue.Body.InputXML = InputXML;
        inValue.Body.Date = Date;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).AddSigningTimeAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignWord_PINResponse ISignService.SignWord_PIN(SignWord_PINRequest request) {
        return base.Channel.SignWord_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignWord_PIN(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
        SignWord_PINRequest inValue = new SignWord_PINRequest();
        inValue.Body = new SignWord_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignWord_PINResponse retVal = ((ISignService)(this)).SignWord_PIN(inValue);
        return retVal.Body.SignWord_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignWord_PINResponse> ISignService.SignWord_PINAsync(SignWord_PINRequest request) {
        return base.Channel.SignWord_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignWord_PINResponse> SignWord_PINAsync(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
        SignWord_PINRequest inValue = new SignWord_PINRequest();
        inValue.Body = new SignWord_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignWord_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignWord_NOPINResponse ISignService.SignWord_NOPIN(SignWord_NOPINRequest request) {
        return base.Channel.SignWord_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignWord_NOPIN(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
        SignWord_NOPINRequest inValue = new SignWord_NOPINRequest();
        inValue.Body = new SignWord_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignWord_NOPINResponse retVal = ((ISignService)(this)).SignWord_NOPIN(inValue);
        return retVal.Body.SignWord_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignWord_NOPINResponse> ISignService.SignWord_NOPINAsync(SignWord_NOPINRequest request) {
        return base.Channel.SignWord_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignWord_NOPINResponse> SignWord_NOPINAsync(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
        SignWord_NOPINRequest inValue = new SignWord_NOPINRequest();
        inValue.Body = new SignWord_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignWord_NOPINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignExcel_PINResponse ISignService.SignExcel_PIN(SignExcel_PINRequest request) {
        return base.Channel.SignExcel_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignExcel_PIN(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
        SignExcel_PINRequest inValue = new SignExcel_PINRequest();
        inValue.Body = new SignExcel_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignExcel_PINResponse retVal = ((ISignService)(this)).SignExcel_PIN(inValue);
        return retVal.Body.SignExcel_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignExcel_PINResponse> ISignService.SignExcel_PINAsync(SignExcel_PINRequest request) {
        return base.Channel.SignExcel_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignExcel_PINResponse> SignExcel_PINAsync(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
        SignExcel_PINRequest inValue = new SignExcel_PINRequest();
        inValue.Body = new SignExcel_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignExcel_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignExcel_NOPINResponse ISignService.SignExcel_NOPIN(SignExcel_NOPINRequest request) {
        return base.Channel.SignExcel_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignExcel_NOPIN(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
        SignExcel_NOPINRequest inValue = new SignExcel_NOPINRequest();
        inValue.Body = new SignExcel_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignExcel_NOPINResponse retVal = ((ISignService)(this)).SignExcel_NOPIN(inValue);
        return retVal.Body.SignExcel_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignExcel_NOPINResponse> ISignService.SignExcel_NOPINAsync(SignExcel_NOPINRequest request) {
        return base.Channel.SignExcel_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignExcel_NOPINResponse> SignExcel_NOPINAsync(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
        SignExcel_NOPINRequest inValue = new SignExcel_NOPINRequest();
        inValue.Body = new SignExcel_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignExcel_NOPINAsync(inValue);
    }
    
    public System.Version GetVersion() {
        return base.Channel.GetVersion();
    }
    
    public System.Threading.Tasks.Task<System.Version> GetVersionAsync() {
        return base.Channel.GetVersionAsync();
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCardInfoResponse ISignService.GetCardInfo(GetCardInfoRequest request) {
        return base.Channel.GetCardInfo(request);
    }
    
    public www.syraro.com.CardInfoResponse GetCardInfo(string CertID, string Pincode, string Token, string TransactionID) {
        GetCardInfoRequest inValue = new GetCardInfoRequest();
        inValue.Body = new GetCardInfoRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        GetCardInfoResponse retVal = ((ISignService)(this)).GetCardInfo(inValue);
        return retVal.Body.GetCardInfoResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetCardInfoResponse> ISignService.GetCardInfoAsync(GetCardInfoRequest request) {
        return base.Channel.GetCardInfoAsync(request);
    }
    
    public System.Threading.Tasks.Task<GetCardInfoResponse> GetCardInfoAsync(string CertID, string Pincode, string Token, string TransactionID) {
        GetCardInfoRequest inValue = new GetCardInfoRequest();
        inValue.Body = new GetCardInfoRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).GetCardInfoAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignForeclosureResponse ISignService.SignForeclosure(SignForeclosureRequest request) {
        return base.Channel.SignForeclosure(request);
    }
    
    public www.syraro.com.SignResponse SignForeclosure(string CertID, string Pincode, byte[] InputBytes, string Token, string TransactionID) {
        SignForeclosureRequest inValue = new SignForeclosureRequest();
        inValue.Body = new SignForeclosureRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignForeclosureResponse retVal = ((ISignService)(this)).SignForeclosure(inValue);
        return retVal.Body.SignForeclosureResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignForeclosureResponse> ISignService.SignForeclosureAsync(SignForeclosureRequest request) {
        return base.Channel.SignForeclosureAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignForeclosureResponse> SignForeclosureAsync(string CertID, string Pincode, byte[] InputBytes, string Token, string TransactionID) {
        SignForeclosureRequest inValue = new SignForeclosureRequest();
        inValue.Body = new SignForeclosureRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignForeclosureAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignTiff_PINResponse ISignService.SignTiff_PIN(SignTiff_PINRequest request) {
        return base.Channel.SignTiff_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignTiff_PIN(string CertID, byte[] InputFile, string Pincode, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
        SignTiff_PINRequest inValue = new SignTiff_PINRequest();
        inValue.Body = new SignTiff_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignTiff_PINResponse retVal = ((ISignService)(this)).SignTiff_PIN(inValue);
        return retVal.Body.SignTiff_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignTiff_PINResponse> ISignService.SignTiff_PINAsync(SignTiff_PINRequest request) {
        return base.Channel.SignTiff_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignTiff_PINResponse> SignTiff_PINAsync(string CertID, byte[] InputFile, string Pincode, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
        SignTiff_PINRequest inValue = new SignTiff_PINRequest();
        inValue.Body = new SignTiff_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignTiff_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignTiff_NOPINResponse ISignService.SignTiff_NOPIN(SignTiff_NOPINRequest request) {
        return base.Channel.SignTiff_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignTiff_NOPIN(string CertID, byte[] InputFile, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
        SignTiff_NOPINRequest inValue = new SignTiff_NOPINRequest();
        inValue.Body = new SignTiff_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignTiff_NOPINResponse retVal = ((ISignService)(this)).SignTiff_NOPIN(inValue);
        return retVal.Body.SignTiff_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignTiff_NOPINResponse> ISignService.SignTiff_NOPINAsync(SignTiff_NOPINRequest request) {
        return base.Channel.SignTiff_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignTiff_NOPINResponse> SignTiff_NOPINAsync(string CertID, byte[] InputFile, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
        SignTiff_NOPINRequest inValue = new SignTiff_NOPINRequest();
        inValue.Body = new SignTiff_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputFile = InputFile;
        inValue.Body.Width = Width;
        inValue.Body.Height = Height;
        inValue.Body.Image = Image;
        inValue.Body.Name = Name;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignTiff_NOPINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyTiffResponse ISignService.VerifyTiff(VerifyTiffRequest request) {
        return base.Channel.VerifyTiff(request);
    }
    
    public www.syraro.com.MultiSignValidationResponse VerifyTiff(byte[] signedTiff, string TransactionID) {
        VerifyTiffRequest inValue = new VerifyTiffRequest();
        inValue.Body = new VerifyTiffRequestBody();
        inValue.Body.signedTiff = signedTiff;
        inValue.Body.TransactionID = TransactionID;
        VerifyTiffResponse retVal = ((ISignService)(this)).VerifyTiff(inValue);
        return retVal.Body.VerifyTiffResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyTiffResponse> ISignService.VerifyTiffAsync(VerifyTiffRequest request) {
        return base.Channel.VerifyTiffAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyTiffResponse> VerifyTiffAsync(byte[] signedTiff, string TransactionID) {
        VerifyTiffRequest inValue = new VerifyTiffRequest();
        inValue.Body = new VerifyTiffRequestBody();
        inValue.Body.signedTiff = signedTiff;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyTiffAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyPEResponse ISignService.VerifyPE(VerifyPERequest request) {
        return base.Channel.VerifyPE(request);
    }
    
    public www.syraro.com.MultiSignValidationResponse VerifyPE(byte[] signedPE, string TransactionID) {
        VerifyPERequest inValue = new VerifyPERequest();
        inValue.Body = new VerifyPERequestBody();
        inValue.Body.signedPE = signedPE;
        inValue.Body.TransactionID = TransactionID;
        VerifyPEResponse retVal = ((ISignService)(this)).VerifyPE(inValue);
        return retVal.Body.VerifyPEResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyPEResponse> ISignService.VerifyPEAsync(VerifyPERequest request) {
        return base.Channel.VerifyPEAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyPEResponse> VerifyPEAsync(byte[] signedPE, string TransactionID) {
        VerifyPERequest inValue = new VerifyPERequest();
        inValue.Body = new VerifyPERequestBody();
        inValue.Body.signedPE = signedPE;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyPEAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    EncryptPDF_UserOwnerPasswordsResponse ISignService.EncryptPDF_UserOwnerPasswords(EncryptPDF_UserOwnerPasswordsRequest request) {
        return base.Channel.EncryptPDF_UserOwnerPasswords(request);
    }
    
    public www.syraro.com.SignResponse EncryptPDF_UserOwnerPasswords(byte[] InputFile, string UserPassword, string OwnerPassword, string TransactionID) {
        EncryptPDF_UserOwnerPasswordsRequest inValue = new EncryptPDF_UserOwnerPasswordsRequest();
        inValue.Body = new EncryptPDF_UserOwnerPasswordsRequestBody();
        inValue.Body.InputFile = InputFile;
        inValue.Body.UserPassword = UserPassword;
        inValue.Body.OwnerPassword = OwnerPassword;
        inValue.Body.TransactionID = TransactionID;
        EncryptPDF_UserOwnerPasswordsResponse retVal = ((ISignService)(this)).EncryptPDF_UserOwnerPasswords(inValue);
        return retVal.Body.EncryptPDF_UserOwnerPasswordsResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<EncryptPDF_UserOwnerPasswordsResponse> ISignService.EncryptPDF_UserOwnerPasswordsAsync(EncryptPDF_UserOwnerPasswordsRequest request) {
        return base.Channel.EncryptPDF_UserOwnerPasswordsAsync(request);
    }
    
    public System.Threading.Tasks.Task<EncryptPDF_UserOwnerPasswordsResponse> EncryptPDF_UserOwnerPasswordsAsync(byte[] InputFile, string UserPassword, string OwnerPassword, string TransactionID) {
        EncryptPDF_UserOwnerPasswordsRequest inValue = new EncryptPDF_UserOwnerPasswordsRequest();
        inValue.Body = new EncryptPDF_UserOwnerPasswordsRequestBody();
        inValue.Body.InputFile = InputFile;
        inValue.Body.UserPassword = UserPassword;
        inValue.Body.OwnerPassword = OwnerPassword;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).EncryptPDF_UserOwnerPasswordsAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignAuthenticode_PINResponse ISignService.SignAuthenticode_PIN(SignAuthenticode_PINRequest request) {
        return base.Channel.SignAuthenticode_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignAuthenticode_PIN(string CertID, string Pincode, byte[] InputFile, string TsaServer, RenvaTec.CTDigestAlg Digest, string Token, string TransactionID) {
        SignAuthenticode_PINRequest inValue = new SignAuthenticode_PINRequest();
        inValue.Body = new SignAuthenticode_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputFile = InputFile;
        inValue.Body.TsaServer = TsaServer;
        inValue.Body.Digest = Digest;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignAuthenticode_PINResponse retVal = ((ISignService)(this)).SignAuthenticode_PIN(inValue);
        return retVal.Body.SignAuthenticode_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignAuthenticode_PINResponse> ISignService.SignAuthenticode_PINAsync(SignAuthenticode_PINRequest request) {
        return base.Channel.SignAuthenticode_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignAuthenticode_PINResponse> SignAuthenticode_PINAsync(string CertID, string Pincode, byte[] InputFile, string TsaServer, RenvaTec.CTDigestAlg Digest, string Token, string TransactionID) {
        SignAuthenticode_PINRequest inValue = new SignAuthenticode_PINRequest();
        inValue.Body = new SignAuthenticode_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputFile = InputFile;
        inValue.Body.TsaServer = TsaServer;
        inValue.Body.Digest = Digest;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignAuthenticode_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignGuaranteeXML_NOPINResponse ISignService.SignGuaranteeXML_NOPIN(SignGuaranteeXML_NOPINRequest request) {
        return base.Channel.SignGuaranteeXML_NOPIN(request);
    }
    
    public www.syraro.com.SignResponse SignGuaranteeXML_NOPIN(string CertID, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
        SignGuaranteeXML_NOPINRequest inValue = new SignGuaranteeXML_NOPINRequest();
        inValue.Body = new SignGuaranteeXML_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.ElementID = ElementID;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignGuaranteeXML_NOPINResponse retVal = ((ISignService)(this)).SignGuaranteeXML_NOPIN(inValue);
        return retVal.Body.SignGuaranteeXML_NOPINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignGuaranteeXML_NOPINResponse> ISignService.SignGuaranteeXML_NOPINAsync(SignGuaranteeXML_NOPINRequest request) {
        return base.Channel.SignGuaranteeXML_NOPINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignGuaranteeXML_NOPINResponse> SignGuaranteeXML_NOPINAsync(string CertID, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
        SignGuaranteeXML_NOPINRequest inValue = new SignGuaranteeXML_NOPINRequest();
        inValue.Body = new SignGuaranteeXML_NOPINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.ElementID = ElementID;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignGuaranteeXML_NOPINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignGuaranteeXML_PINResponse ISignService.SignGuaranteeXML_PIN(SignGuaranteeXML_PINRequest request) {
        return base.Channel.SignGuaranteeXML_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignGuaranteeXML_PIN(string CertID, string Pincode, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
        SignGuaranteeXML_PINRequest inValue = new SignGuaranteeXML_PINRequest();
        inValue.Body = new SignGuaranteeXML_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.ElementID = ElementID;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignGuaranteeXML_PINResponse retVal = ((ISignService)(this)).SignGuaranteeXML_PIN(inValue);
        return retVal.Body.SignGuaranteeXML_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignGuaranteeXML_PINResponse> ISignService.SignGuaranteeXML_PINAsync(SignGuaranteeXML_PINRequest request) {
        return base.Channel.SignGuaranteeXML_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignGuaranteeXML_PINResponse> SignGuaranteeXML_PINAsync(string CertID, string Pincode, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
        SignGuaranteeXML_PINRequest inValue = new SignGuaranteeXML_PINRequest();
        inValue.Body = new SignGuaranteeXML_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.Pincode = Pincode;
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.ElementID = ElementID;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignGuaranteeXML_PINAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VerifyGuaranteeXMLResponse ISignService.VerifyGuaranteeXML(VerifyGuaranteeXMLRequest request) {
        return base.Channel.VerifyGuaranteeXML(request);
    }
    
    public www.syraro.com.MultiSignValidationResponse VerifyGuaranteeXML(byte[] InputBytes, string TransactionID) {
        VerifyGuaranteeXMLRequest inValue = new VerifyGuaranteeXMLRequest();
        inValue.Body = new VerifyGuaranteeXMLRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.TransactionID = TransactionID;
        VerifyGuaranteeXMLResponse retVal = ((ISignService)(this)).VerifyGuaranteeXML(inValue);
        return retVal.Body.VerifyGuaranteeXMLResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<VerifyGuaranteeXMLResponse> ISignService.VerifyGuaranteeXMLAsync(VerifyGuaranteeXMLRequest request) {
        return base.Channel.VerifyGuaranteeXMLAsync(request);
    }
    
    public System.Threading.Tasks.Task<VerifyGuaranteeXMLResponse> VerifyGuaranteeXMLAsync(byte[] InputBytes, string TransactionID) {
        VerifyGuaranteeXMLRequest inValue = new VerifyGuaranteeXMLRequest();
        inValue.Body = new VerifyGuaranteeXMLRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).VerifyGuaranteeXMLAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddAcroFormFieldsResponse ISignService.AddAcroFormFields(AddAcroFormFieldsRequest request) {
        return base.Channel.AddAcroFormFields(request);
    }
    
    public www.syraro.com.SignResponse AddAcroFormFields(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
        AddAcroFormFieldsRequest inValue = new AddAcroFormFieldsRequest();
        inValue.Body = new AddAcroFormFieldsRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Fields = Fields;
        inValue.Body.TransactionID = TransactionID;
        AddAcroFormFieldsResponse retVal = ((ISignService)(this)).AddAcroFormFields(inValue);
        return retVal.Body.AddAcroFormFieldsResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddAcroFormFieldsResponse> ISignService.AddAcroFormFieldsAsync(AddAcroFormFieldsRequest request) {
        return base.Channel.AddAcroFormFieldsAsync(request);
    }
    
    public System.Threading.Tasks.Task<AddAcroFormFieldsResponse> AddAcroFormFieldsAsync(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
        AddAcroFormFieldsRequest inValue = new AddAcroFormFieldsRequest();
        inValue.Body = new AddAcroFormFieldsRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Fields = Fields;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).AddAcroFormFieldsAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SetAcroFormFieldValuesResponse ISignService.SetAcroFormFieldValues(SetAcroFormFieldValuesRequest request) {
        return base.Channel.SetAcroFormFieldValues(request);
    }
    
    public www.syraro.com.SignResponse SetAcroFormFieldValues(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
        SetAcroFormFieldValuesRequest inValue = new SetAcroFormFieldValuesRequest();
        inValue.Body = new SetAcroFormFieldValuesRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Fields = Fields;
        inValue.Body.TransactionID = TransactionID;
        SetAcroFormFieldValuesResponse retVal = ((ISignService)(this)).SetAcroFormFieldValues(inValue);
        return retVal.Body.SetAcroFormFieldValuesResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SetAcroFormFieldValuesResponse> ISignService.SetAcroFormFieldValuesAsync(SetAcroFormFieldValuesRequest request) {
        return base.Channel.SetAcroFormFieldValuesAsync(request);
    }
    
    public System.Threading.Tasks.Task<SetAcroFormFieldValuesResponse> SetAcroFormFieldValuesAsync(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
        SetAcroFormFieldValuesRequest inValue = new SetAcroFormFieldValuesRequest();
        inValue.Body = new SetAcroFormFieldValuesRequestBody();
        inValue.Body.InputBytes = InputBytes;
        inValue.Body.Fields = Fields;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SetAcroFormFieldValuesAsync(inValue);
    }
    
    public www.syraro.com.SignResponse SignPDF_DSS_PIN(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, string BaseLine, RenvaTec.CTDigestAlg Digest, byte[] Image, string Token, string TransactionID) {
        return base.Channel.SignPDF_DSS_PIN(CertID, InputFile, Page, Left, Top, Width, Height, Pincode, BaseLine, Digest, Image, Token, TransactionID);
    }
    
    public System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignPDF_DSS_PINAsync(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, string BaseLine, RenvaTec.CTDigestAlg Digest, byte[] Image, string Token, string TransactionID) {
        return base.Channel.SignPDF_DSS_PINAsync(CertID, InputFile, Page, Left, Top, Width, Height, Pincode, BaseLine, Digest, Image, Token, TransactionID);
    }
    
    public www.syraro.com.SignResponse SignASIC_DSS_PIN(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignASIC_DSS_PIN(CertID, InputNames, InputContents, BaseLine, Container, SignatureType, Digest, Pincode, Token, TransactionID);
    }
    
    public System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignASIC_DSS_PINAsync(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignASIC_DSS_PINAsync(CertID, InputNames, InputContents, BaseLine, Container, SignatureType, Digest, Pincode, Token, TransactionID);
    }
    
    public www.syraro.com.SignResponse SignCADES_DSS_PIN(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.CADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, bool IsPrecomputed, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignCADES_DSS_PIN(CertID, InputFile, BaseLine, Packaging, Digest, IsPrecomputed, Pincode, Token, TransactionID);
    }
    
    public System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignCADES_DSS_PINAsync(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.CADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, bool IsPrecomputed, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignCADES_DSS_PINAsync(CertID, InputFile, BaseLine, Packaging, Digest, IsPrecomputed, Pincode, Token, TransactionID);
    }
    
    public www.syraro.com.SignResponse SignXADES_DSS_PIN(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.XADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignXADES_DSS_PIN(CertID, InputFile, BaseLine, Packaging, Digest, Pincode, Token, TransactionID);
    }
    
    public System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignXADES_DSS_PINAsync(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.XADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        return base.Channel.SignXADES_DSS_PINAsync(CertID, InputFile, BaseLine, Packaging, Digest, Pincode, Token, TransactionID);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SignASIC_PINResponse ISignService.SignASIC_PIN(SignASIC_PINRequest request) {
        return base.Channel.SignASIC_PIN(request);
    }
    
    public www.syraro.com.SignResponse SignASIC_PIN(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        SignASIC_PINRequest inValue = new SignASIC_PINRequest();
        inValue.Body = new SignASIC_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputNames = InputNames;
        inValue.Body.InputContents = InputContents;
        inValue.Body.BaseLine = BaseLine;
        inValue.Body.Container = Container;
        inValue.Body.SignatureType = SignatureType;
        inValue.Body.Digest = Digest;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        SignASIC_PINResponse retVal = ((ISignService)(this)).SignASIC_PIN(inValue);
        return retVal.Body.SignASIC_PINResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SignASIC_PINResponse> ISignService.SignASIC_PINAsync(SignASIC_PINRequest request) {
        return base.Channel.SignASIC_PINAsync(request);
    }
    
    public System.Threading.Tasks.Task<SignASIC_PINResponse> SignASIC_PINAsync(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
        SignASIC_PINRequest inValue = new SignASIC_PINRequest();
        inValue.Body = new SignASIC_PINRequestBody();
        inValue.Body.CertID = CertID;
        inValue.Body.InputNames = InputNames;
        inValue.Body.InputContents = InputContents;
        inValue.Body.BaseLine = BaseLine;
        inValue.Body.Container = Container;
        inValue.Body.SignatureType = SignatureType;
        inValue.Body.Digest = Digest;
        inValue.Body.Pincode = Pincode;
        inValue.Body.Token = Token;
        inValue.Body.TransactionID = TransactionID;
        return ((ISignService)(this)).SignASIC_PINAsync(inValue);
    }
}

#pragma warning restore 1591
