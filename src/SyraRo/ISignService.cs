namespace SyraRo {
    using System;
    using ClassLibrary2.SignServerClient_Local1;
    using ServiceRef;
    using ServiceReference1;
    using SyraRo.www_syraro_com;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.syraro.com", ConfigurationName="ISignService")]
    public interface ISignService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_NOPINResponse SignPDF_NOPIN(SignPDF_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPINResponse")]
        System.Threading.Tasks.Task<SignPDF_NOPINResponse> SignPDF_NOPINAsync(SignPDF_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_PINResponse SignPDF_PIN(SignPDF_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PINResponse")]
        System.Threading.Tasks.Task<SignPDF_PINResponse> SignPDF_PINAsync(SignPDF_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Encrypt", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_EncryptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_EncryptCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_PIN_EncryptResponse SignPDF_PIN_Encrypt(SignPDF_PIN_EncryptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Encrypt", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_EncryptResponse")]
        System.Threading.Tasks.Task<SignPDF_PIN_EncryptResponse> SignPDF_PIN_EncryptAsync(SignPDF_PIN_EncryptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FilePath", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FilePathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_FilePathCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_PIN_FilePathResponse SignPDF_PIN_FilePath(SignPDF_PIN_FilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FilePath", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FilePathResponse")]
        System.Threading.Tasks.Task<SignPDF_PIN_FilePathResponse> SignPDF_PIN_FilePathAsync(SignPDF_PIN_FilePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FIELDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_FIELDCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_PIN_FIELDResponse SignPDF_PIN_FIELD(SignPDF_PIN_FIELDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FIELDResponse")]
        System.Threading.Tasks.Task<SignPDF_PIN_FIELDResponse> SignPDF_PIN_FIELDAsync(SignPDF_PIN_FIELDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELDCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_NOPIN_FIELDResponse SignPDF_NOPIN_FIELD(SignPDF_NOPIN_FIELDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELDResponse")]
        System.Threading.Tasks.Task<SignPDF_NOPIN_FIELDResponse> SignPDF_NOPIN_FIELDAsync(SignPDF_NOPIN_FIELDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_PlaceholderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_PlaceholderCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_NOPIN_PlaceholderResponse SignPDF_NOPIN_Placeholder(SignPDF_NOPIN_PlaceholderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_PlaceholderResponse")]
        System.Threading.Tasks.Task<SignPDF_NOPIN_PlaceholderResponse> SignPDF_NOPIN_PlaceholderAsync(SignPDF_NOPIN_PlaceholderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_PlaceholderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_PlaceholderCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_PIN_PlaceholderResponse SignPDF_PIN_Placeholder(SignPDF_PIN_PlaceholderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_PlaceholderResponse")]
        System.Threading.Tasks.Task<SignPDF_PIN_PlaceholderResponse> SignPDF_PIN_PlaceholderAsync(SignPDF_PIN_PlaceholderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_SetImage", ReplyAction="http://www.syraro.com/ISignService/SignPDF_SetImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_SetImageCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignPDF_SetImageResponse SignPDF_SetImage(SignPDF_SetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_SetImage", ReplyAction="http://www.syraro.com/ISignService/SignPDF_SetImageResponse")]
        System.Threading.Tasks.Task<SignPDF_SetImageResponse> SignPDF_SetImageAsync(SignPDF_SetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignCMS_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignCMS_PINResponse SignCMS_PIN(SignCMS_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_PINResponse")]
        System.Threading.Tasks.Task<SignCMS_PINResponse> SignCMS_PINAsync(SignCMS_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignCMS_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignCMS_NOPINResponse SignCMS_NOPIN(SignCMS_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_NOPINResponse")]
        System.Threading.Tasks.Task<SignCMS_NOPINResponse> SignCMS_NOPINAsync(SignCMS_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignRAW_PIN", ReplyAction="http://www.syraro.com/ISignService/SignRAW_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignRAW_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignRAW_PINResponse SignRAW_PIN(SignRAW_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignRAW_PIN", ReplyAction="http://www.syraro.com/ISignService/SignRAW_PINResponse")]
        System.Threading.Tasks.Task<SignRAW_PINResponse> SignRAW_PINAsync(SignRAW_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Absolute", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SetCred_AbsoluteCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SetCred_AbsoluteResponse SetCred_Absolute(SetCred_AbsoluteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Absolute", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteResponse")]
        System.Threading.Tasks.Task<SetCred_AbsoluteResponse> SetCred_AbsoluteAsync(SetCred_AbsoluteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_AbsoluteOffset", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteOffsetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SetCred_AbsoluteOffsetCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SetCred_AbsoluteOffsetResponse SetCred_AbsoluteOffset(SetCred_AbsoluteOffsetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_AbsoluteOffset", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteOffsetResponse")]
        System.Threading.Tasks.Task<SetCred_AbsoluteOffsetResponse> SetCred_AbsoluteOffsetAsync(SetCred_AbsoluteOffsetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Sliding", ReplyAction="http://www.syraro.com/ISignService/SetCred_SlidingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SetCred_SlidingCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SetCred_SlidingResponse SetCred_Sliding(SetCred_SlidingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Sliding", ReplyAction="http://www.syraro.com/ISignService/SetCred_SlidingResponse")]
        System.Threading.Tasks.Task<SetCred_SlidingResponse> SetCred_SlidingAsync(SetCred_SlidingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Verify", ReplyAction="http://www.syraro.com/ISignService/Cred_VerifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/Cred_VerifyCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        Cred_VerifyResponse Cred_Verify(Cred_VerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Verify", ReplyAction="http://www.syraro.com/ISignService/Cred_VerifyResponse")]
        System.Threading.Tasks.Task<Cred_VerifyResponse> Cred_VerifyAsync(Cred_VerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_IsAvailable", ReplyAction="http://www.syraro.com/ISignService/Cred_IsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/Cred_IsAvailableCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        Cred_IsAvailableResponse Cred_IsAvailable(Cred_IsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_IsAvailable", ReplyAction="http://www.syraro.com/ISignService/Cred_IsAvailableResponse")]
        System.Threading.Tasks.Task<Cred_IsAvailableResponse> Cred_IsAvailableAsync(Cred_IsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Remove", ReplyAction="http://www.syraro.com/ISignService/Cred_RemoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/Cred_RemoveCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        Cred_RemoveResponse Cred_Remove(Cred_RemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Remove", ReplyAction="http://www.syraro.com/ISignService/Cred_RemoveResponse")]
        System.Threading.Tasks.Task<Cred_RemoveResponse> Cred_RemoveAsync(Cred_RemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS", ReplyAction="http://www.syraro.com/ISignService/VerifyCMSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyCMSCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyCMSResponse VerifyCMS(VerifyCMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS", ReplyAction="http://www.syraro.com/ISignService/VerifyCMSResponse")]
        System.Threading.Tasks.Task<VerifyCMSResponse> VerifyCMSAsync(VerifyCMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS_FromContent", ReplyAction="http://www.syraro.com/ISignService/VerifyCMS_FromContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyCMS_FromContentCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyCMS_FromContentResponse VerifyCMS_FromContent(VerifyCMS_FromContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS_FromContent", ReplyAction="http://www.syraro.com/ISignService/VerifyCMS_FromContentResponse")]
        System.Threading.Tasks.Task<VerifyCMS_FromContentResponse> VerifyCMS_FromContentAsync(VerifyCMS_FromContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPDF", ReplyAction="http://www.syraro.com/ISignService/VerifyPDFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyPDFCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyPDFResponse VerifyPDF(VerifyPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPDF", ReplyAction="http://www.syraro.com/ISignService/VerifyPDFResponse")]
        System.Threading.Tasks.Task<VerifyPDFResponse> VerifyPDFAsync(VerifyPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Get_PDFSigners", ReplyAction="http://www.syraro.com/ISignService/Get_PDFSignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/Get_PDFSignersCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        Get_PDFSignersResponse Get_PDFSigners(Get_PDFSignersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Get_PDFSigners", ReplyAction="http://www.syraro.com/ISignService/Get_PDFSignersResponse")]
        System.Threading.Tasks.Task<Get_PDFSignersResponse> Get_PDFSignersAsync(Get_PDFSignersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXml_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignXml_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignXml_PINResponse SignXml_PIN(SignXml_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXml_PINResponse")]
        System.Threading.Tasks.Task<SignXml_PINResponse> SignXml_PINAsync(SignXml_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_PIN_EnvelopingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignXml_PIN_EnvelopingCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignXml_PIN_EnvelopingResponse SignXml_PIN_Enveloping(SignXml_PIN_EnvelopingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_PIN_EnvelopingResponse")]
        System.Threading.Tasks.Task<SignXml_PIN_EnvelopingResponse> SignXml_PIN_EnvelopingAsync(SignXml_PIN_EnvelopingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_NOPIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_NOPIN_EnvelopingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignXml_NOPIN_EnvelopingCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignXml_NOPIN_EnvelopingResponse SignXml_NOPIN_Enveloping(SignXml_NOPIN_EnvelopingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_NOPIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_NOPIN_EnvelopingResponse")]
        System.Threading.Tasks.Task<SignXml_NOPIN_EnvelopingResponse> SignXml_NOPIN_EnvelopingAsync(SignXml_NOPIN_EnvelopingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignMeches_PIN", ReplyAction="http://www.syraro.com/ISignService/SignMeches_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignMeches_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignMeches_PINResponse SignMeches_PIN(SignMeches_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignMeches_PIN", ReplyAction="http://www.syraro.com/ISignService/SignMeches_PINResponse")]
        System.Threading.Tasks.Task<SignMeches_PINResponse> SignMeches_PINAsync(SignMeches_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddIdNumberToIkul", ReplyAction="http://www.syraro.com/ISignService/AddIdNumberToIkulResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/AddIdNumberToIkulCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        AddIdNumberToIkulResponse AddIdNumberToIkul(AddIdNumberToIkulRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddIdNumberToIkul", ReplyAction="http://www.syraro.com/ISignService/AddIdNumberToIkulResponse")]
        System.Threading.Tasks.Task<AddIdNumberToIkulResponse> AddIdNumberToIkulAsync(AddIdNumberToIkulRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddSigningTime", ReplyAction="http://www.syraro.com/ISignService/AddSigningTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/AddSigningTimeCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        AddSigningTimeResponse AddSigningTime(AddSigningTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddSigningTime", ReplyAction="http://www.syraro.com/ISignService/AddSigningTimeResponse")]
        System.Threading.Tasks.Task<AddSigningTimeResponse> AddSigningTimeAsync(AddSigningTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_PIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignWord_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignWord_PINResponse SignWord_PIN(SignWord_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_PIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_PINResponse")]
        System.Threading.Tasks.Task<SignWord_PINResponse> SignWord_PINAsync(SignWord_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignWord_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignWord_NOPINResponse SignWord_NOPIN(SignWord_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_NOPINResponse")]
        System.Threading.Tasks.Task<SignWord_NOPINResponse> SignWord_NOPINAsync(SignWord_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_PIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignExcel_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignExcel_PINResponse SignExcel_PIN(SignExcel_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_PIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_PINResponse")]
        System.Threading.Tasks.Task<SignExcel_PINResponse> SignExcel_PINAsync(SignExcel_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignExcel_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignExcel_NOPINResponse SignExcel_NOPIN(SignExcel_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_NOPINResponse")]
        System.Threading.Tasks.Task<SignExcel_NOPINResponse> SignExcel_NOPINAsync(SignExcel_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetVersion", ReplyAction="http://www.syraro.com/ISignService/GetVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/GetVersionCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        System.Version GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetVersion", ReplyAction="http://www.syraro.com/ISignService/GetVersionResponse")]
        System.Threading.Tasks.Task<System.Version> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetCardInfo", ReplyAction="http://www.syraro.com/ISignService/GetCardInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/GetCardInfoCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        GetCardInfoResponse GetCardInfo(GetCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetCardInfo", ReplyAction="http://www.syraro.com/ISignService/GetCardInfoResponse")]
        System.Threading.Tasks.Task<GetCardInfoResponse> GetCardInfoAsync(GetCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignForeclosure", ReplyAction="http://www.syraro.com/ISignService/SignForeclosureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignForeclosureCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignForeclosureResponse SignForeclosure(SignForeclosureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignForeclosure", ReplyAction="http://www.syraro.com/ISignService/SignForeclosureResponse")]
        System.Threading.Tasks.Task<SignForeclosureResponse> SignForeclosureAsync(SignForeclosureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_PIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignTiff_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignTiff_PINResponse SignTiff_PIN(SignTiff_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_PIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_PINResponse")]
        System.Threading.Tasks.Task<SignTiff_PINResponse> SignTiff_PINAsync(SignTiff_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignTiff_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignTiff_NOPINResponse SignTiff_NOPIN(SignTiff_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_NOPINResponse")]
        System.Threading.Tasks.Task<SignTiff_NOPINResponse> SignTiff_NOPINAsync(SignTiff_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyTiff", ReplyAction="http://www.syraro.com/ISignService/VerifyTiffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyTiffCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyTiffResponse VerifyTiff(VerifyTiffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyTiff", ReplyAction="http://www.syraro.com/ISignService/VerifyTiffResponse")]
        System.Threading.Tasks.Task<VerifyTiffResponse> VerifyTiffAsync(VerifyTiffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPE", ReplyAction="http://www.syraro.com/ISignService/VerifyPEResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyPECOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyPEResponse VerifyPE(VerifyPERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPE", ReplyAction="http://www.syraro.com/ISignService/VerifyPEResponse")]
        System.Threading.Tasks.Task<VerifyPEResponse> VerifyPEAsync(VerifyPERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswords", ReplyAction="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswordsCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        EncryptPDF_UserOwnerPasswordsResponse EncryptPDF_UserOwnerPasswords(EncryptPDF_UserOwnerPasswordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswords", ReplyAction="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswordsResponse")]
        System.Threading.Tasks.Task<EncryptPDF_UserOwnerPasswordsResponse> EncryptPDF_UserOwnerPasswordsAsync(EncryptPDF_UserOwnerPasswordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignAuthenticode_PIN", ReplyAction="http://www.syraro.com/ISignService/SignAuthenticode_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignAuthenticode_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignAuthenticode_PINResponse SignAuthenticode_PIN(SignAuthenticode_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignAuthenticode_PIN", ReplyAction="http://www.syraro.com/ISignService/SignAuthenticode_PINResponse")]
        System.Threading.Tasks.Task<SignAuthenticode_PINResponse> SignAuthenticode_PINAsync(SignAuthenticode_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignGuaranteeXML_NOPINResponse SignGuaranteeXML_NOPIN(SignGuaranteeXML_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPINResponse")]
        System.Threading.Tasks.Task<SignGuaranteeXML_NOPINResponse> SignGuaranteeXML_NOPINAsync(SignGuaranteeXML_NOPINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_PIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignGuaranteeXML_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignGuaranteeXML_PINResponse SignGuaranteeXML_PIN(SignGuaranteeXML_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_PIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_PINResponse")]
        System.Threading.Tasks.Task<SignGuaranteeXML_PINResponse> SignGuaranteeXML_PINAsync(SignGuaranteeXML_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyGuaranteeXML", ReplyAction="http://www.syraro.com/ISignService/VerifyGuaranteeXMLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/VerifyGuaranteeXMLCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        VerifyGuaranteeXMLResponse VerifyGuaranteeXML(VerifyGuaranteeXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyGuaranteeXML", ReplyAction="http://www.syraro.com/ISignService/VerifyGuaranteeXMLResponse")]
        System.Threading.Tasks.Task<VerifyGuaranteeXMLResponse> VerifyGuaranteeXMLAsync(VerifyGuaranteeXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddAcroFormFields", ReplyAction="http://www.syraro.com/ISignService/AddAcroFormFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/AddAcroFormFieldsCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        AddAcroFormFieldsResponse AddAcroFormFields(AddAcroFormFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddAcroFormFields", ReplyAction="http://www.syraro.com/ISignService/AddAcroFormFieldsResponse")]
        System.Threading.Tasks.Task<AddAcroFormFieldsResponse> AddAcroFormFieldsAsync(AddAcroFormFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetAcroFormFieldValues", ReplyAction="http://www.syraro.com/ISignService/SetAcroFormFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SetAcroFormFieldValuesCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SetAcroFormFieldValuesResponse SetAcroFormFieldValues(SetAcroFormFieldValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetAcroFormFieldValues", ReplyAction="http://www.syraro.com/ISignService/SetAcroFormFieldValuesResponse")]
        System.Threading.Tasks.Task<SetAcroFormFieldValuesResponse> SetAcroFormFieldValuesAsync(SetAcroFormFieldValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_DSS_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        www.syraro.com.SignResponse SignPDF_DSS_PIN(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, string BaseLine, RenvaTec.CTDigestAlg Digest, byte[] Image, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_DSS_PINResponse")]
        System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignPDF_DSS_PINAsync(string CertID, byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, string BaseLine, RenvaTec.CTDigestAlg Digest, byte[] Image, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignASIC_DSS_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        www.syraro.com.SignResponse SignASIC_DSS_PIN(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_DSS_PINResponse")]
        System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignASIC_DSS_PINAsync(string CertID, string[] InputNames, string[] InputContents, string BaseLine, PDFSignatureServer.DataContracts.ASIC_Container Container, PDFSignatureServer.DataContracts.ASIC_SignatureType SignatureType, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCADES_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignCADES_DSS_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        www.syraro.com.SignResponse SignCADES_DSS_PIN(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.CADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, bool IsPrecomputed, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCADES_DSS_PINResponse")]
        System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignCADES_DSS_PINAsync(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.CADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, bool IsPrecomputed, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXADES_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignXADES_DSS_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        www.syraro.com.SignResponse SignXADES_DSS_PIN(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.XADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXADES_DSS_PINResponse")]
        System.Threading.Tasks.Task<www.syraro.com.SignResponse> SignXADES_DSS_PINAsync(string CertID, byte[] InputFile, string BaseLine, PDFSignatureServer.DataContracts.XADES_Packaging Packaging, RenvaTec.CTDigestAlg Digest, string Pincode, string Token, string TransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PDFSignatureServer.Classes.COperationFault), Action="http://www.syraro.com/ISignService/SignASIC_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        SignASIC_PINResponse SignASIC_PIN(SignASIC_PINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_PINResponse")]
        System.Threading.Tasks.Task<SignASIC_PINResponse> SignASIC_PINAsync(SignASIC_PINRequest request);
    }
}
