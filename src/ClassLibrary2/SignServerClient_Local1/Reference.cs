namespace ClassLibrary2.SignServerClient_Local1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignGuaranteeXML_PINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ElementID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
        
        public SignGuaranteeXML_PINRequestBody() {
        }
        
        public SignGuaranteeXML_PINRequestBody(string CertID, string Pincode, byte[] InputBytes, string ElementID, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Pincode = Pincode;
            this.InputBytes = InputBytes;
            this.ElementID = ElementID;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyGuaranteeXMLRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TransactionID;
        
        public VerifyGuaranteeXMLRequestBody() {
        }
        
        public VerifyGuaranteeXMLRequestBody(byte[] InputBytes, string TransactionID) {
            this.InputBytes = InputBytes;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddAcroFormFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RenvaTec.AcroFieldData[] Fields;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TransactionID;
        
        public AddAcroFormFieldsRequestBody() {
        }
        
        public AddAcroFormFieldsRequestBody(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
            this.InputBytes = InputBytes;
            this.Fields = Fields;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetAcroFormFieldValuesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RenvaTec.AcroFieldData[] Fields;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TransactionID;
        
        public SetAcroFormFieldValuesRequestBody() {
        }
        
        public SetAcroFormFieldValuesRequestBody(byte[] InputBytes, RenvaTec.AcroFieldData[] Fields, string TransactionID) {
            this.InputBytes = InputBytes;
            this.Fields = Fields;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignASIC_PINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string[] InputNames;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string[] InputContents;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BaseLine;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PDFSignatureServer.DataContracts.ASIC_Container Container;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public RenvaTec.CTDigestAlg Digest;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string TransactionID;
        
        public SignASIC_PINRequestBody() {
        }
        
        public SignASIC_PINRequestBody(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputNames = InputNames;
            this.InputContents = InputContents;
            this.BaseLine = BaseLine;
            this.Container = Container;
            this.SignatureType = SignatureType;
            this.Digest = Digest;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignGuaranteeXML_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignGuaranteeXML_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignGuaranteeXML_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignGuaranteeXML_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignGuaranteeXML_PINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignGuaranteeXML_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyGuaranteeXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyGuaranteeXML", Namespace="http://www.syraro.com", Order=0)]
        public VerifyGuaranteeXMLRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VerifyGuaranteeXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyGuaranteeXMLResponse", Namespace="http://www.syraro.com", Order=0)]
        public VerifyGuaranteeXMLResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class VerifyGuaranteeXMLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.MultiSignValidationResponse VerifyGuaranteeXMLResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddAcroFormFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAcroFormFields", Namespace="http://www.syraro.com", Order=0)]
        public AddAcroFormFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddAcroFormFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAcroFormFieldsResponse", Namespace="http://www.syraro.com", Order=0)]
        public AddAcroFormFieldsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddAcroFormFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse AddAcroFormFieldsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAcroFormFieldValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAcroFormFieldValues", Namespace="http://www.syraro.com", Order=0)]
        public SetAcroFormFieldValuesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAcroFormFieldValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAcroFormFieldValuesResponse", Namespace="http://www.syraro.com", Order=0)]
        public SetAcroFormFieldValuesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetAcroFormFieldValuesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SetAcroFormFieldValuesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignASIC_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignASIC_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignASIC_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignASIC_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignASIC_PINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignASIC_PINResult;
    }
}
