namespace SyraRo.www_syraro_com {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPINRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Page;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Left;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Top;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string TransactionID;
        
        public SignPDF_NOPINRequestBody() {
        }
        
        public SignPDF_NOPINRequestBody(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Page = Page;
            this.Left = Left;
            this.Top = Top;
            this.Width = Width;
            this.Height = Height;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PINRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Page;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Left;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Top;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string TransactionID;
        
        public SignPDF_PINRequestBody() {
        }
        
        public SignPDF_PINRequestBody(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Page = Page;
            this.Left = Left;
            this.Top = Top;
            this.Width = Width;
            this.Height = Height;
            this.Pincode = Pincode;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_EncryptRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Page;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Left;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Top;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public global::www.syraro.com.EncryptData EncryptionData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TransactionID;
        
        public SignPDF_PIN_EncryptRequestBody() {
        }
        
        public SignPDF_PIN_EncryptRequestBody(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, global::www.syraro.com.EncryptData EncryptionData, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Page = Page;
            this.Left = Left;
            this.Top = Top;
            this.Width = Width;
            this.Height = Height;
            this.Pincode = Pincode;
            this.EncryptionData = EncryptionData;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_FilePathRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string InputFilePath;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string OutputFilePath;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Page;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Left;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Top;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TransactionID;
        
        public SignPDF_PIN_FilePathRequestBody() {
        }
        
        public SignPDF_PIN_FilePathRequestBody(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFilePath = InputFilePath;
            this.OutputFilePath = OutputFilePath;
            this.Page = Page;
            this.Left = Left;
            this.Top = Top;
            this.Width = Width;
            this.Height = Height;
            this.Pincode = Pincode;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_FIELDRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string FieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TransactionID;
        
        public SignPDF_PIN_FIELDRequestBody() {
        }
        
        public SignPDF_PIN_FIELDRequestBody(string CertID, byte[] InputFile, string FieldName, string Pincode, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.FieldName = FieldName;
            this.Pincode = Pincode;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPIN_FIELDRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string FieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
        
        public SignPDF_NOPIN_FIELDRequestBody() {
        }
        
        public SignPDF_NOPIN_FIELDRequestBody(string CertID, byte[] InputFile, string FieldName, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.FieldName = FieldName;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPIN_PlaceholderRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string Placeholder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string TransactionID;
        
        public SignPDF_NOPIN_PlaceholderRequestBody() {
        }
        
        public SignPDF_NOPIN_PlaceholderRequestBody(string CertID, byte[] InputFile, string Placeholder, int Width, int Height, byte[] Image, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Placeholder = Placeholder;
            this.Width = Width;
            this.Height = Height;
            this.Image = Image;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_PlaceholderRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Placeholder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_SetImageRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public byte[] InputFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Page;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Left;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Top;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Height;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public byte[] Image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignCMS_PINRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public RenvaTec.CTDigestAlg Digest;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignCMS_NOPINRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public RenvaTec.CTDigestAlg Digest;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignRAW_PINRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public RenvaTec.CTDigestAlg Digest;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] InputBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_AbsoluteRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime TimeExpiry;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Extra;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_AbsoluteOffsetRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public uint OffsetSeconds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Extra;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_SlidingRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string CertID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.TimeSpan TimeSlide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Extra;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPINResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_NOPINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PINResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_EncryptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_Encrypt", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_EncryptRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_EncryptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_EncryptResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_EncryptResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_EncryptResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_PIN_EncryptResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_FilePathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_FilePath", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FilePathRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_FilePathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_FilePathResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FilePathResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_FilePathResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_PIN_FilePathResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_FIELDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_FIELD", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FIELDRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_FIELDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_FIELDResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FIELDResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_FIELDResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_PIN_FIELDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPIN_FIELDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPIN_FIELD", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_FIELDRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPIN_FIELDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPIN_FIELDResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_FIELDResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPIN_FIELDResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_NOPIN_FIELDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPIN_PlaceholderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPIN_Placeholder", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_PlaceholderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_NOPIN_PlaceholderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_NOPIN_PlaceholderResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_PlaceholderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_NOPIN_PlaceholderResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_NOPIN_PlaceholderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_PlaceholderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_Placeholder", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_PlaceholderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_PIN_PlaceholderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_PIN_PlaceholderResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_PlaceholderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_PIN_PlaceholderResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_PIN_PlaceholderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_SetImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_SetImage", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_SetImageRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignPDF_SetImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignPDF_SetImageResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_SetImageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignPDF_SetImageResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignPDF_SetImageResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignCMS_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignCMS_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignCMS_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignCMS_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignCMS_PINResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignCMS_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignCMS_NOPINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignCMS_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_NOPINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignCMS_NOPINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignCMS_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_NOPINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignCMS_NOPINResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignCMS_NOPINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignRAW_PINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignRAW_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignRAW_PINRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignRAW_PINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignRAW_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignRAW_PINResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignRAW_PINResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignRAW_PINResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_AbsoluteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_Absolute", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_AbsoluteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_AbsoluteResponse", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_AbsoluteResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.ResCode SetCred_AbsoluteResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_AbsoluteOffsetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_AbsoluteOffset", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteOffsetRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_AbsoluteOffsetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_AbsoluteOffsetResponse", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteOffsetResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_AbsoluteOffsetResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.ResCode SetCred_AbsoluteOffsetResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_SlidingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_Sliding", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_SlidingRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCred_SlidingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCred_SlidingResponse", Namespace="http://www.syraro.com", Order=0)]
        public SetCred_SlidingResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SetCred_SlidingResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.ResCode SetCred_SlidingResult;
    }
}
