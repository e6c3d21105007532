namespace SyraRo {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class SignForeclosureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionID;
        
        public SignForeclosureRequestBody() {
        }
        
        public SignForeclosureRequestBody(string CertID, string Pincode, byte[] InputBytes, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Pincode = Pincode;
            this.InputBytes = InputBytes;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class SignTiff_PINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string TransactionID;
        
        public SignTiff_PINRequestBody() {
        }
        
        public SignTiff_PINRequestBody(string CertID, byte[] InputFile, string Pincode, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Pincode = Pincode;
            this.Width = Width;
            this.Height = Height;
            this.Image = Image;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class SignTiff_NOPINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string TransactionID;
        
        public SignTiff_NOPINRequestBody() {
        }
        
        public SignTiff_NOPINRequestBody(string CertID, byte[] InputFile, int Width, int Height, byte[] Image, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Width = Width;
            this.Height = Height;
            this.Image = Image;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class VerifyTiffRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] signedTiff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TransactionID;
        
        public VerifyTiffRequestBody() {
        }
        
        public VerifyTiffRequestBody(byte[] signedTiff, string TransactionID) {
            this.signedTiff = signedTiff;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class VerifyPERequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] signedPE;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TransactionID;
        
        public VerifyPERequestBody() {
        }
        
        public VerifyPERequestBody(byte[] signedPE, string TransactionID) {
            this.signedPE = signedPE;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class EncryptPDF_UserOwnerPasswordsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OwnerPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TransactionID;
        
        public EncryptPDF_UserOwnerPasswordsRequestBody() {
        }
        
        public EncryptPDF_UserOwnerPasswordsRequestBody(byte[] InputFile, string UserPassword, string OwnerPassword, string TransactionID) {
            this.InputFile = InputFile;
            this.UserPassword = UserPassword;
            this.OwnerPassword = OwnerPassword;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class SignAuthenticode_PINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TsaServer;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RenvaTec.CTDigestAlg Digest;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TransactionID;
        
        public SignAuthenticode_PINRequestBody() {
        }
        
        public SignAuthenticode_PINRequestBody(string CertID, string Pincode, byte[] InputFile, string TsaServer, RenvaTec.CTDigestAlg Digest, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Pincode = Pincode;
            this.InputFile = InputFile;
            this.TsaServer = TsaServer;
            this.Digest = Digest;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.signing-service.example")]
    public class SignGuaranteeXML_NOPINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ElementID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionID;
        
        public SignGuaranteeXML_NOPINRequestBody() {
        }
        
        public SignGuaranteeXML_NOPINRequestBody(string CertID, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputBytes = InputBytes;
            this.ElementID = ElementID;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
}
