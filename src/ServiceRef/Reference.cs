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
}
