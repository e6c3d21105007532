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
}
