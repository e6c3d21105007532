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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignForeclosureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignForeclosure", Namespace="http://www.syraro.com", Order=0)]
        public SignForeclosureRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignForeclosureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignForeclosureResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignForeclosureResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignForeclosureResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignForeclosureResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignTiff_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignTiff_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignTiff_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignTiff_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignTiff_PINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignTiff_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignTiff_NOPINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignTiff_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_NOPINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignTiff_NOPINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignTiff_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_NOPINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignTiff_NOPINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignTiff_NOPINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyTiffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyTiff", Namespace="http://www.syraro.com", Order=0)]
        public VerifyTiffRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyTiffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyTiffResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyTiffResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyTiffResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.MultiSignValidationResponse VerifyTiffResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyPERequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyPE", Namespace="http://www.syraro.com", Order=0)]
        public VerifyPERequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyPEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyPEResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyPEResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyPEResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.MultiSignValidationResponse VerifyPEResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EncryptPDF_UserOwnerPasswordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EncryptPDF_UserOwnerPasswords", Namespace="http://www.syraro.com", Order=0)]
        public EncryptPDF_UserOwnerPasswordsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EncryptPDF_UserOwnerPasswordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EncryptPDF_UserOwnerPasswordsResponse", Namespace="http://www.syraro.com", Order=0)]
        public EncryptPDF_UserOwnerPasswordsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class EncryptPDF_UserOwnerPasswordsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse EncryptPDF_UserOwnerPasswordsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignAuthenticode_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignAuthenticode_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignAuthenticode_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignAuthenticode_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignAuthenticode_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignAuthenticode_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignAuthenticode_PINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignAuthenticode_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignGuaranteeXML_NOPINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignGuaranteeXML_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_NOPINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignGuaranteeXML_NOPINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignGuaranteeXML_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_NOPINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignGuaranteeXML_NOPINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignGuaranteeXML_NOPINResult;
    }
}
