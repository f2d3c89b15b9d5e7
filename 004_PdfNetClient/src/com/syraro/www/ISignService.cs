namespace PdfNetClient.en.prirero {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.syraro.com", ConfigurationName="ISignService")]
    public interface ISignService
    {
        
        // CODEGEN: Generating message contract since element name SignPDF_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_NOPINResponse1> SignPDF_NOPINAsync(SignPDF_NOPINRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PINCOperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PINResponse1> SignPDF_PINAsync(SignPDF_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_PIN_Encrypt from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Encrypt", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_EncryptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_EncryptCOperationFaultFaul" +
            "t", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PIN_EncryptResponse1> SignPDF_PIN_EncryptAsync(SignPDF_PIN_EncryptRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_PIN_FilePath from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FilePath", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FilePathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_FilePathCOperationFaultF" +
            "ault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PIN_FilePathResponse1> SignPDF_PIN_FilePathAsync(SignPDF_PIN_FilePathRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_PIN_FIELD from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_FIELDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_FIELDCOperationFaultF" +
            "ault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PIN_FIELDResponse1> SignPDF_PIN_FIELDAsync(SignPDF_PIN_FIELDRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_NOPIN_FIELD from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELD", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELDCOperationFaul" +
            "tFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_NOPIN_FIELDResponse1> SignPDF_NOPIN_FIELDAsync(SignPDF_NOPIN_FIELDRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_NOPIN_Placeholder from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_NOPIN_PlaceholderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_NOPIN_PlaceholderCOperatio" +
            "nFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_NOPIN_PlaceholderResponse1> SignPDF_NOPIN_PlaceholderAsync(SignPDF_NOPIN_PlaceholderRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_PIN_Placeholder from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Placeholder", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_PlaceholderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_PlaceholderCOperation" +
            "FaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PIN_PlaceholderResponse1> SignPDF_PIN_PlaceholderAsync(SignPDF_PIN_PlaceholderRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_PIN_Attachments from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_PIN_Attachments", ReplyAction="http://www.syraro.com/ISignService/SignPDF_PIN_AttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_PIN_AttachmentsCOperat" +
            "ionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_PIN_AttachmentsResponse1> SignPDF_PIN_AttachmentsAsync(SignPDF_PIN_AttachmentsRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_SetImage from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_SetImage", ReplyAction="http://www.syraro.com/ISignService/SignPDF_SetImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_SetImageCOperationFaultF" +
            "ault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_SetImageResponse1> SignPDF_SetImageAsync(SignPDF_SetImageRequest request);
        
        // CODEGEN: Generating message contract since element name SignCMS_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignCMS_PINCOperationFaultFault" +
            "", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignCMS_PINResponse1> SignCMS_PINAsync(SignCMS_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignCMS_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCMS_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignCMS_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignCMS_NOPINCOperationFaultFa" +
            "ult", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignCMS_NOPINResponse1> SignCMS_NOPINAsync(SignCMS_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name SignRAW_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignRAW_PIN", ReplyAction="http://www.syraro.com/ISignService/SignRAW_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignRAW_PINCOperationFaultFaul" +
            "t", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignRAW_PINResponse1> SignRAW_PINAsync(SignRAW_PINRequest request);
        
        // CODEGEN: Generating message contract since element name DecryptRAW_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/DecryptRAW_PIN", ReplyAction="http://www.syraro.com/ISignService/DecryptRAW_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/DecryptRAW_PINCOperationFaul" +
            "tFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<DecryptRAW_PINResponse1> DecryptRAW_PINAsync(DecryptRAW_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SetCred_Absolute from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Absolute", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SetCred_AbsoluteCOperationFau" +
            "ltFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetCred_AbsoluteResponse1> SetCred_AbsoluteAsync(SetCred_AbsoluteRequest request);
        
        // CODEGEN: Generating message contract since element name SetCred_AbsoluteOffset from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_AbsoluteOffset", ReplyAction="http://www.syraro.com/ISignService/SetCred_AbsoluteOffsetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SetCred_AbsoluteOffsetCOper" +
            "ationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetCred_AbsoluteOffsetResponse1> SetCred_AbsoluteOffsetAsync(SetCred_AbsoluteOffsetRequest request);
        
        // CODEGEN: Generating message contract since element name SetCred_Sliding from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetCred_Sliding", ReplyAction="http://www.syraro.com/ISignService/SetCred_SlidingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SetCred_SlidingCOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetCred_SlidingResponse1> SetCred_SlidingAsync(SetCred_SlidingRequest request);
        
        // CODEGEN: Generating message contract since element name Cred_Verify from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Verify", ReplyAction="http://www.syraro.com/ISignService/Cred_VerifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/Cred_VerifyCOperationFaultF" +
            "ault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Cred_VerifyResponse1> Cred_VerifyAsync(Cred_VerifyRequest request);
        
        // CODEGEN: Generating message contract since element name Cred_IsAvailable from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_IsAvailable", ReplyAction="http://www.syraro.com/ISignService/Cred_IsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/Cred_IsAvailableCOperationF" +
            "aultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Cred_IsAvailableResponse1> Cred_IsAvailableAsync(Cred_IsAvailableRequest request);
        
        // CODEGEN: Generating message contract since element name Cred_Remove from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Cred_Remove", ReplyAction="http://www.syraro.com/ISignService/Cred_RemoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/Cred_RemoveCOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Cred_RemoveResponse1> Cred_RemoveAsync(Cred_RemoveRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyCMS from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS", ReplyAction="http://www.syraro.com/ISignService/VerifyCMSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyCMSCOperationFaultFau" +
            "lt", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyCMSResponse1> VerifyCMSAsync(VerifyCMSRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyCMS_FromContent from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyCMS_FromContent", ReplyAction="http://www.syraro.com/ISignService/VerifyCMS_FromContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyCMS_FromContentCOpera" +
            "tionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyCMS_FromContentResponse1> VerifyCMS_FromContentAsync(VerifyCMS_FromContentRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyPDF from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPDF", ReplyAction="http://www.syraro.com/ISignService/VerifyPDFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyPDFCOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyPDFResponse1> VerifyPDFAsync(VerifyPDFRequest request);
        
        // CODEGEN: Generating message contract since element name Get_PDFSigners from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/Get_PDFSigners", ReplyAction="http://www.syraro.com/ISignService/Get_PDFSignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/Get_PDFSignersCOperationFau" +
            "ltFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Get_PDFSignersResponse1> Get_PDFSignersAsync(Get_PDFSignersRequest request);
        
        // CODEGEN: Generating message contract since element name ModifyPDF_DeleteAllSignatures from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/ModifyPDF_DeleteAllSignatures", ReplyAction="http://www.syraro.com/ISignService/ModifyPDF_DeleteAllSignaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/ModifyPDF_DeleteAllSignatures" +
            "CO" +
            "perationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ModifyPDF_DeleteAllSignaturesResponse1> ModifyPDF_DeleteAllSignaturesAsync(ModifyPDF_DeleteAllSignaturesRequest request);
        
        // CODEGEN: Generating message contract since element name SignXml_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXml_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignXml_PINCOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignXml_PINResponse1> SignXml_PINAsync(SignXml_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignXml_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignXml_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignXml_NOPINCOperationFaul" +
            "tFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignXml_NOPINResponse1> SignXml_NOPINAsync(SignXml_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyXml from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyXml", ReplyAction="http://www.syraro.com/ISignService/VerifyXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyXmlCOperationFaultF" +
            "ault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyXmlResponse1> VerifyXmlAsync(VerifyXmlRequest request);
        
        // CODEGEN: Generating message contract since element name SignXml_PIN_Enveloping from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_PIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_PIN_EnvelopingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignXml_PIN_EnvelopingCOper" +
            "ationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignXml_PIN_EnvelopingResponse1> SignXml_PIN_EnvelopingAsync(SignXml_PIN_EnvelopingRequest request);
        
        // CODEGEN: Generating message contract since element name SignXml_NOPIN_Enveloping from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXml_NOPIN_Enveloping", ReplyAction="http://www.syraro.com/ISignService/SignXml_NOPIN_EnvelopingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignXml_NOPIN_EnvelopingCO" +
            "perationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignXml_NOPIN_EnvelopingResponse1> SignXml_NOPIN_EnvelopingAsync(SignXml_NOPIN_EnvelopingRequest request);
        
        // CODEGEN: Generating message contract since element name SignMeches_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignMeches_PIN", ReplyAction="http://www.syraro.com/ISignService/SignMeches_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignMeches_PINCOperationF" +
            "aultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignMeches_PINResponse1> SignMeches_PINAsync(SignMeches_PINRequest request);
        
        // CODEGEN: Generating message contract since element name AddIdNumberToIkul from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddIdNumberToIkul", ReplyAction="http://www.syraro.com/ISignService/AddIdNumberToIkulResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/AddIdNumberToIkulCOperatio" +
            "nFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddIdNumberToIkulResponse1> AddIdNumberToIkulAsync(AddIdNumberToIkulRequest request);
        
        // CODEGEN: Generating message contract since element name AddSigningTime from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddSigningTime", ReplyAction="http://www.syraro.com/ISignService/AddSigningTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/AddSigningTimeCOperationFa" +
            "ultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddSigningTimeResponse1> AddSigningTimeAsync(AddSigningTimeRequest request);
        
        // CODEGEN: Generating message contract since element name SignWord_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_PIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignWord_PINCOperationFaul" +
            "tFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignWord_PINResponse1> SignWord_PINAsync(SignWord_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignWord_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignWord_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignWord_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignWord_NOPINCOperationF" +
            "aultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignWord_NOPINResponse1> SignWord_NOPINAsync(SignWord_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name SignExcel_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_PIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignExcel_PINCOperationFa" +
            "ultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignExcel_PINResponse1> SignExcel_PINAsync(SignExcel_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignExcel_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignExcel_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignExcel_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignExcel_NOPINCOperation" +
            "FaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignExcel_NOPINResponse1> SignExcel_NOPINAsync(SignExcel_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name GetVersion from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetVersion", ReplyAction="http://www.syraro.com/ISignService/GetVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/GetVersionCOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetVersionResponse1> GetVersionAsync(GetVersionRequest request);
        
        // CODEGEN: Generating message contract since element name GetCardInfo from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/GetCardInfo", ReplyAction="http://www.syraro.com/ISignService/GetCardInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/GetCardInfoCOperationFaul" +
            "tFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetCardInfoResponse1> GetCardInfoAsync(GetCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignForeclosure", ReplyAction="http://www.syraro.com/ISignService/SignForeclosureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignForeclosureCOperation" +
            "FaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignForeclosureResponse1> SignForeclosureAsync(SignForeclosureRequest request);
        
        // CODEGEN: Generating message contract since element name SignTiff_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_PIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignTiff_PINCOperationFa" +
            "ultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignTiff_PINResponse1> SignTiff_PINAsync(SignTiff_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignTiff_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignTiff_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignTiff_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignTiff_NOPINCOperation" +
            "FaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignTiff_NOPINResponse1> SignTiff_NOPINAsync(SignTiff_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyTiff from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyTiff", ReplyAction="http://www.syraro.com/ISignService/VerifyTiffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyTiffCOperationFau" +
            "ltFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyTiffResponse1> VerifyTiffAsync(VerifyTiffRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyPE from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyPE", ReplyAction="http://www.syraro.com/ISignService/VerifyPEResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyPECOperationFault" +
            "Fault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyPEResponse1> VerifyPEAsync(VerifyPERequest request);
        
        // CODEGEN: Generating message contract since element name EncryptPDF_UserOwnerPasswords from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswords", ReplyAction="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPassw" +
            "ordsC" +
            "OperationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EncryptPDF_UserOwnerPasswordsResponse1> EncryptPDF_UserOwnerPasswordsAsync(EncryptPDF_UserOwnerPasswordsRequest request);
        
        // CODEGEN: Generating message contract since element name SignAuthenticode_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignAuthenticode_PIN", ReplyAction="http://www.syraro.com/ISignService/SignAuthenticode_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignAuthenticode_PINCOper" +
            "ationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignAuthenticode_PINResponse1> SignAuthenticode_PINAsync(SignAuthenticode_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignGuaranteeXML_NOPIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignGuaranteeXML_NOPINCOp" +
            "erationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignGuaranteeXML_NOPINResponse1> SignGuaranteeXML_NOPINAsync(SignGuaranteeXML_NOPINRequest request);
        
        // CODEGEN: Generating message contract since element name SignGuaranteeXML_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignGuaranteeXML_PIN", ReplyAction="http://www.syraro.com/ISignService/SignGuaranteeXML_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignGuaranteeXML_PINCOper" +
            "ationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignGuaranteeXML_PINResponse1> SignGuaranteeXML_PINAsync(SignGuaranteeXML_PINRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyGuaranteeXML from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyGuaranteeXML", ReplyAction="http://www.syraro.com/ISignService/VerifyGuaranteeXMLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyGuaranteeXMLCOper" +
            "ationFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyGuaranteeXMLResponse1> VerifyGuaranteeXMLAsync(VerifyGuaranteeXMLRequest request);
        
        // CODEGEN: Generating message contract since element name VerifyOpenXML from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/VerifyOpenXML", ReplyAction="http://www.syraro.com/ISignService/VerifyOpenXMLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/VerifyOpenXMLCOperationF" +
            "aultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VerifyOpenXMLResponse1> VerifyOpenXMLAsync(VerifyOpenXMLRequest request);
        
        // CODEGEN: Generating message contract since element name AddAcroFormFields from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/AddAcroFormFields", ReplyAction="http://www.syraro.com/ISignService/AddAcroFormFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/AddAcroFormFieldsCOperati" +
            "onFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddAcroFormFieldsResponse1> AddAcroFormFieldsAsync(AddAcroFormFieldsRequest request);
        
        // CODEGEN: Generating message contract since element name SetAcroFormFieldValues from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SetAcroFormFieldValues", ReplyAction="http://www.syraro.com/ISignService/SetAcroFormFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SetAcroFormFieldValuesCO" +
            "peration" +
            "FaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetAcroFormFieldValuesResponse1> SetAcroFormFieldValuesAsync(SetAcroFormFieldValuesRequest request);
        
        // CODEGEN: Generating message contract since element name SignPDF_DSS_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignPDF_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignPDF_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignPDF_DSS_PINCOperati" +
            "onFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignPDF_DSS_PINResponse1> SignPDF_DSS_PINAsync(SignPDF_DSS_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignASIC_DSS_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignASIC_DSS_PINCOperat" +
            "ionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignASIC_DSS_PINResponse1> SignASIC_DSS_PINAsync(SignASIC_DSS_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignCADES_DSS_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignCADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignCADES_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignCADES_DSS_PINCOpera" +
            "tionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignCADES_DSS_PINResponse1> SignCADES_DSS_PINAsync(SignCADES_DSS_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignXADES_DSS_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignXADES_DSS_PIN", ReplyAction="http://www.syraro.com/ISignService/SignXADES_DSS_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignXADES_DSS_PINCOpera" +
            "tionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignXADES_DSS_PINResponse1> SignXADES_DSS_PINAsync(SignXADES_DSS_PINRequest request);
        
        // CODEGEN: Generating message contract since element name SignASIC_PIN from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/SignASIC_PIN", ReplyAction="http://www.syraro.com/ISignService/SignASIC_PINResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/SignASIC_PINCOperationF" +
            "aultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SignASIC_PINResponse1> SignASIC_PINAsync(SignASIC_PINRequest request);
        
        // CODEGEN: Generating message contract since element name ConvertFileFormat from namespace http://www.syraro.com is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.syraro.com/ISignService/ConvertFileFormat", ReplyAction="http://www.syraro.com/ISignService/ConvertFileFormatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(COperationFault), Action="http://www.syraro.com/ISignService/ConvertFileFormatCOperat" +
            "ionFaultFault", Name="COperationFault", Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConvertFileFormatResponse1> ConvertFileFormatAsync(ConvertFileFormatRequest request);
    }
}
