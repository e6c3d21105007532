#pragma warning disable 1591

namespace ServiceReference1 {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignMeches_PINRequestBody {
        
        /// <summary>
        /// EmitDefaultValue=false drops this element from the XML entirely when CertID is null.
        /// Order=0 makes it the first child of the SignMeches_PIN element, and the data contract
        /// serializer writes members in ascending Order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        /// <summary>
        /// The data contract serializer writes a byte array as base64 text. A null array is left
        /// out because of EmitDefaultValue=false. An empty array is not the default value, so it is
        /// still written, as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] FileContent;
        
        /// <summary>
        /// FileName and Extension are separate members at Order 2 and 3, so the message carries
        /// them as two elements in that sequence rather than as one combined name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FileName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Extension;
        
        /// <summary>
        /// Pincode is an ordinary string member of the body. When it is null the element is omitted
        /// rather than sent empty, the same as the members before it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Pincode;
        
        /// <summary>
        /// Token has no EmitDefaultValue=false. It is therefore always written, and a null value
        /// appears as an element marked nil instead of being dropped. That differs from CertID
        /// through Pincode above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Token;
        
        /// <summary>
        /// TransactionID is the last element (Order=6). Like Token, it is emitted even when null,
        /// as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TransactionID;
        
        /// <summary>
        /// Leaves every field null. A body built this way and sent unchanged produces an element
        /// with only nil Token and TransactionID children, because the other five members are
        /// omitted when null.
        /// </summary>
        public SignMeches_PINRequestBody() {
        }
        
        /// <summary>
        /// Parameters arrive in the same sequence as the Order values, so positional arguments line
        /// up with the element order on the wire.
        /// </summary>
        public SignMeches_PINRequestBody(string CertID, byte[] FileContent, string FileName, string Extension, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            // Assigning an array stores the caller's reference. Any change the caller makes to
            // that array before the message is serialized shows up in what is sent.
            this.FileContent = FileContent;
            this.FileName = FileName;
            this.Extension = Extension;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddIdNumberToIkulRequestBody {
        
        /// <summary>
        /// InputXML is carried as bytes, not as a string. It is serialized as base64 inside the
        /// AddIdNumberToIkul element, and the element is omitted when the array is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputXML;
        
        /// <summary>
        /// IdNumber is omitted when null. Token and TransactionID below are always written, nil if
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IdNumber;
        
        /// <summary>
        /// Token and TransactionID follow the optional members in every request body in this
        /// namespace. Here they take Order 2 and 3 because only two members come before them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Token;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TransactionID;
        
        /// <summary>
        /// Leaves all four fields null. Sent as is, only nil Token and TransactionID elements would
        /// appear.
        /// </summary>
        public AddIdNumberToIkulRequestBody() {
        }
        
        /// <summary>
        /// Parameter order matches the Order values 0 to 3 of the members above.
        /// </summary>
        public AddIdNumberToIkulRequestBody(byte[] InputXML, string IdNumber, string Token, string TransactionID) {
            // The array reference is stored, not copied.
            this.InputXML = InputXML;
            this.IdNumber = IdNumber;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddSigningTimeRequestBody {
        
        /// <summary>
        /// Same base64 handling as the InputXML member of AddIdNumberToIkulRequestBody, here inside
        /// the AddSigningTime element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] InputXML;
        
        /// <summary>
        /// Date is declared as a string, not as a DateTime. The serializer sends the text
        /// unchanged, and no date parsing or formatting happens in this type. A null Date is left
        /// out of the message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Date;
        
        /// <summary>
        /// Always written, so a null Token still produces a nil element at Order 2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Token;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TransactionID;
        
        /// <summary>
        /// All fields start null, so Date and InputXML are omitted unless they are set before
        /// sending.
        /// </summary>
        public AddSigningTimeRequestBody() {
        }
        
        /// <summary>
        /// Arguments are assigned in Order sequence. InputXML keeps the caller's array reference.
        /// </summary>
        public AddSigningTimeRequestBody(byte[] InputXML, string Date, string Token, string TransactionID) {
            this.InputXML = InputXML;
            this.Date = Date;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignWord_PINRequestBody {
        
        /// <summary>
        /// CertID is the first element of SignWord_PIN and is omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        /// <summary>
        /// The input file travels as base64 bytes. A null array drops the element, while an empty
        /// array still sends an empty one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        /// <summary>
        /// Pincode sits at Order 2, between the file bytes and Name, and is omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        /// <summary>
        /// Name lacks EmitDefaultValue=false, unlike the three members before it. A null Name is
        /// therefore sent as a nil element rather than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Name;
        
        /// <summary>
        /// Always emitted, nil when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        /// <summary>
        /// Always emitted, as the last element at Order 5.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
        
        /// <summary>
        /// A body created here and sent unchanged carries nil Name, Token and TransactionID
        /// elements and nothing else.
        /// </summary>
        public SignWord_PINRequestBody() {
        }
        
        /// <summary>
        /// The parameter sequence CertID, InputFile, Pincode, Name, Token, TransactionID matches
        /// Order 0 to 5.
        /// </summary>
        public SignWord_PINRequestBody(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Pincode = Pincode;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignWord_NOPINRequestBody {
        
        /// <summary>
        /// SignWord_NOPIN has the same shape as SignWord_PIN without Pincode. Removing Pincode
        /// shifts Name to Order 2 and every later member down by one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        /// <summary>
        /// Omitted when null, and written as base64 otherwise.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        /// <summary>
        /// Name is always written, so null becomes a nil element at Order 2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name;
        
        /// <summary>
        /// Token is at Order 3 here, one lower than in SignWord_PIN because there is no Pincode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Token;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionID;
        
        /// <summary>
        /// Sent unchanged, this body has only nil Name, Token and TransactionID elements.
        /// </summary>
        public SignWord_NOPINRequestBody() {
        }
        
        /// <summary>
        /// There is no Pincode parameter, so this constructor takes five arguments, in Order
        /// sequence 0 to 4.
        /// </summary>
        public SignWord_NOPINRequestBody(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignExcel_PINRequestBody {
        
        /// <summary>
        /// SignExcel_PIN matches SignWord_PIN member for member: same names, types, Order values
        /// and EmitDefaultValue settings. Only the wrapping element name differs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        /// <summary>
        /// The input file is serialized as base64 and omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        /// <summary>
        /// Omitted when null, at Order 2 before Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Pincode;
        
        /// <summary>
        /// Emitted even when null, as a nil element, unlike the optional members above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Token;
        
        /// <summary>
        /// The last element, always written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TransactionID;
        
        /// <summary>
        /// All six fields start null, and the Name, Token and TransactionID elements are still
        /// emitted as nil.
        /// </summary>
        public SignExcel_PINRequestBody() {
        }
        
        /// <summary>
        /// The signature matches SignWord_PINRequestBody, so the same argument list works for
        /// either operation.
        /// </summary>
        public SignExcel_PINRequestBody(string CertID, byte[] InputFile, string Pincode, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Pincode = Pincode;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignExcel_NOPINRequestBody {
        
        /// <summary>
        /// SignExcel_NOPIN mirrors SignWord_NOPIN: CertID, InputFile, Name, Token, TransactionID at
        /// Order 0 to 4, with no Pincode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] InputFile;
        
        /// <summary>
        /// Always emitted, nil when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Token;
        
        /// <summary>
        /// TransactionID is at Order 4, the final element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionID;
        
        /// <summary>
        /// Sent unchanged, this body yields three nil elements (Name, Token and TransactionID) and
        /// nothing else.
        /// </summary>
        public SignExcel_NOPINRequestBody() {
        }
        
        /// <summary>
        /// Five parameters in Order sequence. InputFile keeps the caller's array reference.
        /// </summary>
        public SignExcel_NOPINRequestBody(string CertID, byte[] InputFile, string Name, string Token, string TransactionID) {
            this.CertID = CertID;
            this.InputFile = InputFile;
            this.Name = Name;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class GetCardInfoRequestBody {
        
        /// <summary>
        /// GetCardInfo is the only request body with no byte array. It carries just CertID and
        /// Pincode before Token and TransactionID, and CertID is omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CertID;
        
        /// <summary>
        /// Omitted when null, like CertID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pincode;
        
        /// <summary>
        /// Always written, nil if null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Token;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TransactionID;
        
        /// <summary>
        /// Only nil Token and TransactionID elements appear if nothing is set.
        /// </summary>
        public GetCardInfoRequestBody() {
        }
        
        /// <summary>
        /// Four parameters in Order sequence 0 to 3.
        /// </summary>
        public GetCardInfoRequestBody(string CertID, string Pincode, string Token, string TransactionID) {
            this.CertID = CertID;
            this.Pincode = Pincode;
            this.Token = Token;
            this.TransactionID = TransactionID;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignMeches_PINRequest {
        
        /// <summary>
        /// IsWrapped=false means no operation wrapper element is added around the message body.
        /// This member is written directly into the SOAP body as an element named SignMeches_PIN in
        /// the given namespace, with the body's fields as its children.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignMeches_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignMeches_PINRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignMeches_PINResponse {
        
        /// <summary>
        /// An incoming reply is bound only if its body element has this exact name and namespace,
        /// and its contents are then read into SignMeches_PINResponseBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignMeches_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignMeches_PINResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignMeches_PINResponseBody {
        
        /// <summary>
        /// EmitDefaultValue=false on the result means a reply without this element leaves the field
        /// null. Callers reading the result need to handle that case.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignMeches_PINResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddIdNumberToIkulRequest {
        
        /// <summary>
        /// Unwrapped, so this member becomes the AddIdNumberToIkul element directly inside the SOAP
        /// body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddIdNumberToIkul", Namespace="http://www.syraro.com", Order=0)]
        public AddIdNumberToIkulRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddIdNumberToIkulResponse {
        
        /// <summary>
        /// The reply element must be named AddIdNumberToIkulResponse in the same namespace to
        /// populate Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddIdNumberToIkulResponse", Namespace="http://www.syraro.com", Order=0)]
        public AddIdNumberToIkulResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddIdNumberToIkulResponseBody {
        
        /// <summary>
        /// This operation takes XML bytes and an IdNumber, not a file, yet it returns the same
        /// SignResponse type as the signing operations. The field stays null when the reply omits
        /// the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse AddIdNumberToIkulResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddSigningTimeRequest {
        
        /// <summary>
        /// Unwrapped, so this member is serialized straight into the SOAP body as the
        /// AddSigningTime element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddSigningTime", Namespace="http://www.syraro.com", Order=0)]
        public AddSigningTimeRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddSigningTimeResponse {
        
        /// <summary>
        /// Binds the AddSigningTimeResponse element of the reply to Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddSigningTimeResponse", Namespace="http://www.syraro.com", Order=0)]
        public AddSigningTimeResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class AddSigningTimeResponseBody {
        
        /// <summary>
        /// The result is a SignResponse, left null if the element is missing from the reply.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse AddSigningTimeResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignWord_PINRequest {
        
        /// <summary>
        /// Written as the SignWord_PIN element directly in the SOAP body, because IsWrapped=false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignWord_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignWord_PINRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignWord_PINResponse {
        
        /// <summary>
        /// Reply binding expects an element named SignWord_PINResponse in the same namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignWord_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignWord_PINResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignWord_PINResponseBody {
        
        /// <summary>
        /// Null when the reply does not contain the result element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignWord_PINResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignWord_NOPINRequest {
        
        /// <summary>
        /// The element name SignWord_NOPIN is what separates this request from SignWord_PIN on the
        /// wire. The body shapes also differ by the missing Pincode.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignWord_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignWord_NOPINRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignWord_NOPINResponse {
        
        /// <summary>
        /// Binds the SignWord_NOPINResponse element to Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignWord_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignWord_NOPINResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignWord_NOPINResponseBody {
        
        /// <summary>
        /// The result has the same SignResponse type as the PIN variant, and is null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignWord_NOPINResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignExcel_PINRequest {
        
        /// <summary>
        /// Written as the SignExcel_PIN element. Its body has the same layout as SignWord_PIN, so
        /// only this name tells the two requests apart.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignExcel_PIN", Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_PINRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignExcel_PINResponse {
        
        /// <summary>
        /// Binds the SignExcel_PINResponse element of the reply to Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignExcel_PINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_PINResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignExcel_PINResponseBody {
        
        /// <summary>
        /// Null if the reply omits the SignExcel_PINResult element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignExcel_PINResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignExcel_NOPINRequest {
        
        /// <summary>
        /// Written as the SignExcel_NOPIN element directly in the SOAP body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignExcel_NOPIN", Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_NOPINRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignExcel_NOPINResponse {
        
        /// <summary>
        /// Binds the SignExcel_NOPINResponse element of the reply to Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SignExcel_NOPINResponse", Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_NOPINResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class SignExcel_NOPINResponseBody {
        
        /// <summary>
        /// A SignResponse, or null when the reply lacks the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.SignResponse SignExcel_NOPINResult;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCardInfoRequest {
        
        /// <summary>
        /// Unwrapped, so this member becomes the GetCardInfo element in the SOAP body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardInfo", Namespace="http://www.syraro.com", Order=0)]
        public GetCardInfoRequestBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCardInfoResponse {
        
        /// <summary>
        /// Binds the GetCardInfoResponse element of the reply to Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardInfoResponse", Namespace="http://www.syraro.com", Order=0)]
        public GetCardInfoResponseBody Body;
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.syraro.com")]
    public class GetCardInfoResponseBody {
        
        /// <summary>
        /// This is the only result here typed as CardInfoResponse instead of SignResponse, so code
        /// that handles results generically cannot treat it like the other seven. It is null when
        /// the reply omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public global::www.syraro.com.CardInfoResponse GetCardInfoResult;
    }
}

#pragma warning restore 1591
