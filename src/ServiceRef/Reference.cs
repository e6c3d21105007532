namespace ServiceRef {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_VerifyRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [DataMember(Order=2)]
        public string Token;
        
        [DataMember(Order=3)]
        public string TransactionID;
        
        public Cred_VerifyRequestBody() {
        }
        
        public Cred_VerifyRequestBody(string CertID, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_IsAvailableRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Extra;
        
        [DataMember(Order=2)]
        public string Token;
        
        [DataMember(Order=3)]
        public string TransactionID;
        
        public Cred_IsAvailableRequestBody() {
        }
        
        public Cred_IsAvailableRequestBody(string CertID, string Extra, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Extra = Extra;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_RemoveRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Extra;
        
        [DataMember(Order=2)]
        public string Token;
        
        [DataMember(Order=3)]
        public string TransactionID;
        
        public Cred_RemoveRequestBody() {
        }
        
        public Cred_RemoveRequestBody(string CertID, string Extra, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Extra = Extra;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyCMSRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] Signature;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public byte[] DigestedContent;
        
        [DataMember(Order=2)]
        public string TransactionID;
        
        public VerifyCMSRequestBody() {
        }
        
        public VerifyCMSRequestBody(byte[] Signature, byte[] DigestedContent, string TransactionID) {
            this.Signature = Signature;
            this.DigestedContent = DigestedContent;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyCMS_FromContentRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] Signature;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public byte[] Content;
        
        [DataMember(Order=2)]
        public string TransactionID;
        
        public VerifyCMS_FromContentRequestBody() {
        }
        
        public VerifyCMS_FromContentRequestBody(byte[] Signature, byte[] Content, string TransactionID) {
            this.Signature = Signature;
            this.Content = Content;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyPDFRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] signedPDF;
        
        [DataMember(Order=1)]
        public string TransactionID;
        
        public VerifyPDFRequestBody() {
        }
        
        public VerifyPDFRequestBody(byte[] signedPDF, string TransactionID) {
            this.signedPDF = signedPDF;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Get_PDFSignersRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] InputBytes;
        
        [DataMember(Order=1)]
        public string Token;
        
        [DataMember(Order=2)]
        public string TransactionID;
        
        public Get_PDFSignersRequestBody() {
        }
        
        public Get_PDFSignersRequestBody(byte[] InputBytes, string Token, string TransactionID) {
            this.InputBytes = InputBytes;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_PINRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public byte[] InputXML;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        [DataMember(Order=3)]
        public string Token;
        
        [DataMember(Order=4)]
        public string TransactionID;
        
        public SignXml_PINRequestBody() {
        }
        
        public SignXml_PINRequestBody(string CertID, byte[] InputXML, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputXML = InputXML;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_PIN_EnvelopingRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Data;
        
        [DataMember(Order=2)]
        public RenvaTec.CTDigestAlg Digest;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string Pincode;
        
        [DataMember(Order=4)]
        public string Token;
        
        [DataMember(Order=5)]
        public string TransactionID;
        
        public SignXml_PIN_EnvelopingRequestBody() {
        }
        
        public SignXml_PIN_EnvelopingRequestBody(string CertID, string Data, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Data = Data;
            this.Digest = Digest;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_NOPIN_EnvelopingRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Data;
        
        [DataMember(Order=2)]
        public RenvaTec.CTDigestAlg Digest;
        
        [DataMember(Order=3)]
        public string Token;
        
        [DataMember(Order=4)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_VerifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_Verify", Namespace="http://www.syraro.com", Order=0)]
        public Cred_VerifyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_VerifyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_VerifyResponse", Namespace="http://www.syraro.com", Order=0)]
        public Cred_VerifyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_VerifyResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.ResCode Cred_VerifyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_IsAvailableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_IsAvailable", Namespace="http://www.syraro.com", Order=0)]
        public Cred_IsAvailableRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_IsAvailableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_IsAvailableResponse", Namespace="http://www.syraro.com", Order=0)]
        public Cred_IsAvailableResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_IsAvailableResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public bool Cred_IsAvailableResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_RemoveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_Remove", Namespace="http://www.syraro.com", Order=0)]
        public Cred_RemoveRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Cred_RemoveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cred_RemoveResponse", Namespace="http://www.syraro.com", Order=0)]
        public Cred_RemoveResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Cred_RemoveResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public bool Cred_RemoveResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyCMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCMS", Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMSRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyCMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCMSResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMSResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyCMSResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse VerifyCMSResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyCMS_FromContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCMS_FromContent", Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMS_FromContentRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyCMS_FromContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCMS_FromContentResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMS_FromContentResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyCMS_FromContentResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.MultiSignValidationResponse VerifyCMS_FromContentResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyPDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyPDF", Namespace="http://www.syraro.com", Order=0)]
        public VerifyPDFRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyPDFResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyPDFResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyPDFResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.MultiSignValidationResponse VerifyPDFResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Get_PDFSignersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Get_PDFSigners", Namespace="http://www.syraro.com", Order=0)]
        public Get_PDFSignersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Get_PDFSignersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Get_PDFSignersResponse", Namespace="http://www.syraro.com", Order=0)]
        public Get_PDFSignersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class Get_PDFSignersResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string[] Get_PDFSignersResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_PINResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignXml_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_PIN_EnvelopingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_PIN_Enveloping", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PIN_EnvelopingRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_PIN_EnvelopingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_PIN_EnvelopingResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PIN_EnvelopingResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_PIN_EnvelopingResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignXml_PIN_EnvelopingResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_NOPIN_EnvelopingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_NOPIN_Enveloping", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPIN_EnvelopingRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignXml_NOPIN_EnvelopingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignXml_NOPIN_EnvelopingResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPIN_EnvelopingResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignXml_NOPIN_EnvelopingResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignXml_NOPIN_EnvelopingResult;
    }
}
