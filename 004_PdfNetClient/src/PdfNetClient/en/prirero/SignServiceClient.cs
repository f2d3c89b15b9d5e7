namespace PdfNetClient.en.prirero {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SignServiceClient : System.ServiceModel.ClientBase<PdfNetClient.en.prirero.ISignService>, PdfNetClient.en.prirero.ISignService {
        
        public SignServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SignServiceClient.GetBindingForEndpoint(endpointConfiguration), SignServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SignServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SignServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SignServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SignServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SignServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_NOPINAsync(PdfNetClient.en.prirero.SignPDF_NOPINRequest request) {
            return base.Channel.SignPDF_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPINResponse1> SignPDF_NOPINAsync(PdfNetClient.en.prirero.SignPDF_NOPIN SignPDF_NOPIN) {
            PdfNetClient.en.prirero.SignPDF_NOPINRequest inValue = new PdfNetClient.en.prirero.SignPDF_NOPINRequest();
            inValue.SignPDF_NOPIN = SignPDF_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PINResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PINAsync(PdfNetClient.en.prirero.SignPDF_PINRequest request) {
            return base.Channel.SignPDF_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PINResponse1> SignPDF_PINAsync(PdfNetClient.en.prirero.SignPDF_PIN SignPDF_PIN) {
            PdfNetClient.en.prirero.SignPDF_PINRequest inValue = new PdfNetClient.en.prirero.SignPDF_PINRequest();
            inValue.SignPDF_PIN = SignPDF_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_EncryptResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PIN_EncryptAsync(PdfNetClient.en.prirero.SignPDF_PIN_EncryptRequest request) {
            return base.Channel.SignPDF_PIN_EncryptAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_EncryptResponse1> SignPDF_PIN_EncryptAsync(PdfNetClient.en.prirero.SignPDF_PIN_Encrypt SignPDF_PIN_Encrypt) {
            PdfNetClient.en.prirero.SignPDF_PIN_EncryptRequest inValue = new PdfNetClient.en.prirero.SignPDF_PIN_EncryptRequest();
            inValue.SignPDF_PIN_Encrypt = SignPDF_PIN_Encrypt;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PIN_EncryptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_FilePathResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PIN_FilePathAsync(PdfNetClient.en.prirero.SignPDF_PIN_FilePathRequest request) {
            return base.Channel.SignPDF_PIN_FilePathAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_FilePathResponse1> SignPDF_PIN_FilePathAsync(PdfNetClient.en.prirero.SignPDF_PIN_FilePath SignPDF_PIN_FilePath) {
            PdfNetClient.en.prirero.SignPDF_PIN_FilePathRequest inValue = new PdfNetClient.en.prirero.SignPDF_PIN_FilePathRequest();
            inValue.SignPDF_PIN_FilePath = SignPDF_PIN_FilePath;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PIN_FilePathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_FIELDResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PIN_FIELDAsync(PdfNetClient.en.prirero.SignPDF_PIN_FIELDRequest request) {
            return base.Channel.SignPDF_PIN_FIELDAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_FIELDResponse1> SignPDF_PIN_FIELDAsync(PdfNetClient.en.prirero.SignPDF_PIN_FIELD SignPDF_PIN_FIELD) {
            PdfNetClient.en.prirero.SignPDF_PIN_FIELDRequest inValue = new PdfNetClient.en.prirero.SignPDF_PIN_FIELDRequest();
            inValue.SignPDF_PIN_FIELD = SignPDF_PIN_FIELD;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PIN_FIELDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_NOPIN_FIELDAsync(PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDRequest request) {
            return base.Channel.SignPDF_NOPIN_FIELDAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDResponse1> SignPDF_NOPIN_FIELDAsync(PdfNetClient.en.prirero.SignPDF_NOPIN_FIELD SignPDF_NOPIN_FIELD) {
            PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDRequest inValue = new PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDRequest();
            inValue.SignPDF_NOPIN_FIELD = SignPDF_NOPIN_FIELD;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_NOPIN_FIELDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_NOPIN_PlaceholderAsync(PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderRequest request) {
            return base.Channel.SignPDF_NOPIN_PlaceholderAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderResponse1> SignPDF_NOPIN_PlaceholderAsync(PdfNetClient.en.prirero.SignPDF_NOPIN_Placeholder SignPDF_NOPIN_Placeholder) {
            PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderRequest inValue = new PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderRequest();
            inValue.SignPDF_NOPIN_Placeholder = SignPDF_NOPIN_Placeholder;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_NOPIN_PlaceholderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PIN_PlaceholderAsync(PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderRequest request) {
            return base.Channel.SignPDF_PIN_PlaceholderAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderResponse1> SignPDF_PIN_PlaceholderAsync(PdfNetClient.en.prirero.SignPDF_PIN_Placeholder SignPDF_PIN_Placeholder) {
            PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderRequest inValue = new PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderRequest();
            inValue.SignPDF_PIN_Placeholder = SignPDF_PIN_Placeholder;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PIN_PlaceholderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_PIN_AttachmentsAsync(PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsRequest request) {
            return base.Channel.SignPDF_PIN_AttachmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsResponse1> SignPDF_PIN_AttachmentsAsync(PdfNetClient.en.prirero.SignPDF_PIN_Attachments SignPDF_PIN_Attachments) {
            PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsRequest inValue = new PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsRequest();
            inValue.SignPDF_PIN_Attachments = SignPDF_PIN_Attachments;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_PIN_AttachmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_SetImageResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_SetImageAsync(PdfNetClient.en.prirero.SignPDF_SetImageRequest request) {
            return base.Channel.SignPDF_SetImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_SetImageResponse1> SignPDF_SetImageAsync(PdfNetClient.en.prirero.SignPDF_SetImage SignPDF_SetImage) {
            PdfNetClient.en.prirero.SignPDF_SetImageRequest inValue = new PdfNetClient.en.prirero.SignPDF_SetImageRequest();
            inValue.SignPDF_SetImage = SignPDF_SetImage;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_SetImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCMS_PINResponse1> PdfNetClient.en.prirero.ISignService.SignCMS_PINAsync(PdfNetClient.en.prirero.SignCMS_PINRequest request) {
            return base.Channel.SignCMS_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCMS_PINResponse1> SignCMS_PINAsync(PdfNetClient.en.prirero.SignCMS_PIN SignCMS_PIN) {
            PdfNetClient.en.prirero.SignCMS_PINRequest inValue = new PdfNetClient.en.prirero.SignCMS_PINRequest();
            inValue.SignCMS_PIN = SignCMS_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignCMS_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCMS_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignCMS_NOPINAsync(PdfNetClient.en.prirero.SignCMS_NOPINRequest request) {
            return base.Channel.SignCMS_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCMS_NOPINResponse1> SignCMS_NOPINAsync(PdfNetClient.en.prirero.SignCMS_NOPIN SignCMS_NOPIN) {
            PdfNetClient.en.prirero.SignCMS_NOPINRequest inValue = new PdfNetClient.en.prirero.SignCMS_NOPINRequest();
            inValue.SignCMS_NOPIN = SignCMS_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignCMS_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignRAW_PINResponse1> PdfNetClient.en.prirero.ISignService.SignRAW_PINAsync(PdfNetClient.en.prirero.SignRAW_PINRequest request) {
            return base.Channel.SignRAW_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignRAW_PINResponse1> SignRAW_PINAsync(PdfNetClient.en.prirero.SignRAW_PIN SignRAW_PIN) {
            PdfNetClient.en.prirero.SignRAW_PINRequest inValue = new PdfNetClient.en.prirero.SignRAW_PINRequest();
            inValue.SignRAW_PIN = SignRAW_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignRAW_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.DecryptRAW_PINResponse1> PdfNetClient.en.prirero.ISignService.DecryptRAW_PINAsync(PdfNetClient.en.prirero.DecryptRAW_PINRequest request) {
            return base.Channel.DecryptRAW_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.DecryptRAW_PINResponse1> DecryptRAW_PINAsync(PdfNetClient.en.prirero.DecryptRAW_PIN DecryptRAW_PIN) {
            PdfNetClient.en.prirero.DecryptRAW_PINRequest inValue = new PdfNetClient.en.prirero.DecryptRAW_PINRequest();
            inValue.DecryptRAW_PIN = DecryptRAW_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).DecryptRAW_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_AbsoluteResponse1> PdfNetClient.en.prirero.ISignService.SetCred_AbsoluteAsync(PdfNetClient.en.prirero.SetCred_AbsoluteRequest request) {
            return base.Channel.SetCred_AbsoluteAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_AbsoluteResponse1> SetCred_AbsoluteAsync(PdfNetClient.en.prirero.SetCred_Absolute SetCred_Absolute) {
            PdfNetClient.en.prirero.SetCred_AbsoluteRequest inValue = new PdfNetClient.en.prirero.SetCred_AbsoluteRequest();
            inValue.SetCred_Absolute = SetCred_Absolute;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SetCred_AbsoluteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_AbsoluteOffsetResponse1> PdfNetClient.en.prirero.ISignService.SetCred_AbsoluteOffsetAsync(PdfNetClient.en.prirero.SetCred_AbsoluteOffsetRequest request) {
            return base.Channel.SetCred_AbsoluteOffsetAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_AbsoluteOffsetResponse1> SetCred_AbsoluteOffsetAsync(PdfNetClient.en.prirero.SetCred_AbsoluteOffset SetCred_AbsoluteOffset) {
            PdfNetClient.en.prirero.SetCred_AbsoluteOffsetRequest inValue = new PdfNetClient.en.prirero.SetCred_AbsoluteOffsetRequest();
            inValue.SetCred_AbsoluteOffset = SetCred_AbsoluteOffset;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SetCred_AbsoluteOffsetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_SlidingResponse1> PdfNetClient.en.prirero.ISignService.SetCred_SlidingAsync(PdfNetClient.en.prirero.SetCred_SlidingRequest request) {
            return base.Channel.SetCred_SlidingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetCred_SlidingResponse1> SetCred_SlidingAsync(PdfNetClient.en.prirero.SetCred_Sliding SetCred_Sliding) {
            PdfNetClient.en.prirero.SetCred_SlidingRequest inValue = new PdfNetClient.en.prirero.SetCred_SlidingRequest();
            inValue.SetCred_Sliding = SetCred_Sliding;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SetCred_SlidingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_VerifyResponse1> PdfNetClient.en.prirero.ISignService.Cred_VerifyAsync(PdfNetClient.en.prirero.Cred_VerifyRequest request) {
            return base.Channel.Cred_VerifyAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_VerifyResponse1> Cred_VerifyAsync(PdfNetClient.en.prirero.Cred_Verify Cred_Verify) {
            PdfNetClient.en.prirero.Cred_VerifyRequest inValue = new PdfNetClient.en.prirero.Cred_VerifyRequest();
            inValue.Cred_Verify = Cred_Verify;
            return ((PdfNetClient.en.prirero.ISignService)(this)).Cred_VerifyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_IsAvailableResponse1> PdfNetClient.en.prirero.ISignService.Cred_IsAvailableAsync(PdfNetClient.en.prirero.Cred_IsAvailableRequest request) {
            return base.Channel.Cred_IsAvailableAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_IsAvailableResponse1> Cred_IsAvailableAsync(PdfNetClient.en.prirero.Cred_IsAvailable Cred_IsAvailable) {
            PdfNetClient.en.prirero.Cred_IsAvailableRequest inValue = new PdfNetClient.en.prirero.Cred_IsAvailableRequest();
            inValue.Cred_IsAvailable = Cred_IsAvailable;
            return ((PdfNetClient.en.prirero.ISignService)(this)).Cred_IsAvailableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_RemoveResponse1> PdfNetClient.en.prirero.ISignService.Cred_RemoveAsync(PdfNetClient.en.prirero.Cred_RemoveRequest request) {
            return base.Channel.Cred_RemoveAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.Cred_RemoveResponse1> Cred_RemoveAsync(PdfNetClient.en.prirero.Cred_Remove Cred_Remove) {
            PdfNetClient.en.prirero.Cred_RemoveRequest inValue = new PdfNetClient.en.prirero.Cred_RemoveRequest();
            inValue.Cred_Remove = Cred_Remove;
            return ((PdfNetClient.en.prirero.ISignService)(this)).Cred_RemoveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyCMSResponse1> PdfNetClient.en.prirero.ISignService.VerifyCMSAsync(PdfNetClient.en.prirero.VerifyCMSRequest request) {
            return base.Channel.VerifyCMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyCMSResponse1> VerifyCMSAsync(PdfNetClient.en.prirero.VerifyCMS VerifyCMS) {
            PdfNetClient.en.prirero.VerifyCMSRequest inValue = new PdfNetClient.en.prirero.VerifyCMSRequest();
            inValue.VerifyCMS = VerifyCMS;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyCMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyCMS_FromContentResponse1> PdfNetClient.en.prirero.ISignService.VerifyCMS_FromContentAsync(PdfNetClient.en.prirero.VerifyCMS_FromContentRequest request) {
            return base.Channel.VerifyCMS_FromContentAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyCMS_FromContentResponse1> VerifyCMS_FromContentAsync(PdfNetClient.en.prirero.VerifyCMS_FromContent VerifyCMS_FromContent) {
            PdfNetClient.en.prirero.VerifyCMS_FromContentRequest inValue = new PdfNetClient.en.prirero.VerifyCMS_FromContentRequest();
            inValue.VerifyCMS_FromContent = VerifyCMS_FromContent;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyCMS_FromContentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyPDFResponse1> PdfNetClient.en.prirero.ISignService.VerifyPDFAsync(PdfNetClient.en.prirero.VerifyPDFRequest request) {
            return base.Channel.VerifyPDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyPDFResponse1> VerifyPDFAsync(PdfNetClient.en.prirero.VerifyPDF VerifyPDF) {
            PdfNetClient.en.prirero.VerifyPDFRequest inValue = new PdfNetClient.en.prirero.VerifyPDFRequest();
            inValue.VerifyPDF = VerifyPDF;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyPDFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.Get_PDFSignersResponse1> PdfNetClient.en.prirero.ISignService.Get_PDFSignersAsync(PdfNetClient.en.prirero.Get_PDFSignersRequest request) {
            return base.Channel.Get_PDFSignersAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.Get_PDFSignersResponse1> Get_PDFSignersAsync(PdfNetClient.en.prirero.Get_PDFSigners Get_PDFSigners) {
            PdfNetClient.en.prirero.Get_PDFSignersRequest inValue = new PdfNetClient.en.prirero.Get_PDFSignersRequest();
            inValue.Get_PDFSigners = Get_PDFSigners;
            return ((PdfNetClient.en.prirero.ISignService)(this)).Get_PDFSignersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesResponse1> PdfNetClient.en.prirero.ISignService.ModifyPDF_DeleteAllSignaturesAsync(PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesRequest request) {
            return base.Channel.ModifyPDF_DeleteAllSignaturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesResponse1> ModifyPDF_DeleteAllSignaturesAsync(PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignatures ModifyPDF_DeleteAllSignatures) {
            PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesRequest inValue = new PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesRequest();
            inValue.ModifyPDF_DeleteAllSignatures = ModifyPDF_DeleteAllSignatures;
            return ((PdfNetClient.en.prirero.ISignService)(this)).ModifyPDF_DeleteAllSignaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_PINResponse1> PdfNetClient.en.prirero.ISignService.SignXml_PINAsync(PdfNetClient.en.prirero.SignXml_PINRequest request) {
            return base.Channel.SignXml_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_PINResponse1> SignXml_PINAsync(PdfNetClient.en.prirero.SignXml_PIN SignXml_PIN) {
            PdfNetClient.en.prirero.SignXml_PINRequest inValue = new PdfNetClient.en.prirero.SignXml_PINRequest();
            inValue.SignXml_PIN = SignXml_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignXml_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignXml_NOPINAsync(PdfNetClient.en.prirero.SignXml_NOPINRequest request) {
            return base.Channel.SignXml_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_NOPINResponse1> SignXml_NOPINAsync(PdfNetClient.en.prirero.SignXml_NOPIN SignXml_NOPIN) {
            PdfNetClient.en.prirero.SignXml_NOPINRequest inValue = new PdfNetClient.en.prirero.SignXml_NOPINRequest();
            inValue.SignXml_NOPIN = SignXml_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignXml_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyXmlResponse1> PdfNetClient.en.prirero.ISignService.VerifyXmlAsync(PdfNetClient.en.prirero.VerifyXmlRequest request) {
            return base.Channel.VerifyXmlAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyXmlResponse1> VerifyXmlAsync(PdfNetClient.en.prirero.VerifyXml VerifyXml) {
            PdfNetClient.en.prirero.VerifyXmlRequest inValue = new PdfNetClient.en.prirero.VerifyXmlRequest();
            inValue.VerifyXml = VerifyXml;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_PIN_EnvelopingResponse1> PdfNetClient.en.prirero.ISignService.SignXml_PIN_EnvelopingAsync(PdfNetClient.en.prirero.SignXml_PIN_EnvelopingRequest request) {
            return base.Channel.SignXml_PIN_EnvelopingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_PIN_EnvelopingResponse1> SignXml_PIN_EnvelopingAsync(PdfNetClient.en.prirero.SignXml_PIN_Enveloping SignXml_PIN_Enveloping) {
            PdfNetClient.en.prirero.SignXml_PIN_EnvelopingRequest inValue = new PdfNetClient.en.prirero.SignXml_PIN_EnvelopingRequest();
            inValue.SignXml_PIN_Enveloping = SignXml_PIN_Enveloping;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignXml_PIN_EnvelopingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingResponse1> PdfNetClient.en.prirero.ISignService.SignXml_NOPIN_EnvelopingAsync(PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingRequest request) {
            return base.Channel.SignXml_NOPIN_EnvelopingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingResponse1> SignXml_NOPIN_EnvelopingAsync(PdfNetClient.en.prirero.SignXml_NOPIN_Enveloping SignXml_NOPIN_Enveloping) {
            PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingRequest inValue = new PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingRequest();
            inValue.SignXml_NOPIN_Enveloping = SignXml_NOPIN_Enveloping;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignXml_NOPIN_EnvelopingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignMeches_PINResponse1> PdfNetClient.en.prirero.ISignService.SignMeches_PINAsync(PdfNetClient.en.prirero.SignMeches_PINRequest request) {
            return base.Channel.SignMeches_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignMeches_PINResponse1> SignMeches_PINAsync(PdfNetClient.en.prirero.SignMeches_PIN SignMeches_PIN) {
            PdfNetClient.en.prirero.SignMeches_PINRequest inValue = new PdfNetClient.en.prirero.SignMeches_PINRequest();
            inValue.SignMeches_PIN = SignMeches_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignMeches_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddIdNumberToIkulResponse1> PdfNetClient.en.prirero.ISignService.AddIdNumberToIkulAsync(PdfNetClient.en.prirero.AddIdNumberToIkulRequest request) {
            return base.Channel.AddIdNumberToIkulAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddIdNumberToIkulResponse1> AddIdNumberToIkulAsync(PdfNetClient.en.prirero.AddIdNumberToIkul AddIdNumberToIkul) {
            PdfNetClient.en.prirero.AddIdNumberToIkulRequest inValue = new PdfNetClient.en.prirero.AddIdNumberToIkulRequest();
            inValue.AddIdNumberToIkul = AddIdNumberToIkul;
            return ((PdfNetClient.en.prirero.ISignService)(this)).AddIdNumberToIkulAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddSigningTimeResponse1> PdfNetClient.en.prirero.ISignService.AddSigningTimeAsync(PdfNetClient.en.prirero.AddSigningTimeRequest request) {
            return base.Channel.AddSigningTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddSigningTimeResponse1> AddSigningTimeAsync(PdfNetClient.en.prirero.AddSigningTime AddSigningTime) {
            PdfNetClient.en.prirero.AddSigningTimeRequest inValue = new PdfNetClient.en.prirero.AddSigningTimeRequest();
            inValue.AddSigningTime = AddSigningTime;
            return ((PdfNetClient.en.prirero.ISignService)(this)).AddSigningTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignWord_PINResponse1> PdfNetClient.en.prirero.ISignService.SignWord_PINAsync(PdfNetClient.en.prirero.SignWord_PINRequest request) {
            return base.Channel.SignWord_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignWord_PINResponse1> SignWord_PINAsync(PdfNetClient.en.prirero.SignWord_PIN SignWord_PIN) {
            PdfNetClient.en.prirero.SignWord_PINRequest inValue = new PdfNetClient.en.prirero.SignWord_PINRequest();
            inValue.SignWord_PIN = SignWord_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignWord_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignWord_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignWord_NOPINAsync(PdfNetClient.en.prirero.SignWord_NOPINRequest request) {
            return base.Channel.SignWord_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignWord_NOPINResponse1> SignWord_NOPINAsync(PdfNetClient.en.prirero.SignWord_NOPIN SignWord_NOPIN) {
            PdfNetClient.en.prirero.SignWord_NOPINRequest inValue = new PdfNetClient.en.prirero.SignWord_NOPINRequest();
            inValue.SignWord_NOPIN = SignWord_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignWord_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignExcel_PINResponse1> PdfNetClient.en.prirero.ISignService.SignExcel_PINAsync(PdfNetClient.en.prirero.SignExcel_PINRequest request) {
            return base.Channel.SignExcel_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignExcel_PINResponse1> SignExcel_PINAsync(PdfNetClient.en.prirero.SignExcel_PIN SignExcel_PIN) {
            PdfNetClient.en.prirero.SignExcel_PINRequest inValue = new PdfNetClient.en.prirero.SignExcel_PINRequest();
            inValue.SignExcel_PIN = SignExcel_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignExcel_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignExcel_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignExcel_NOPINAsync(PdfNetClient.en.prirero.SignExcel_NOPINRequest request) {
            return base.Channel.SignExcel_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignExcel_NOPINResponse1> SignExcel_NOPINAsync(PdfNetClient.en.prirero.SignExcel_NOPIN SignExcel_NOPIN) {
            PdfNetClient.en.prirero.SignExcel_NOPINRequest inValue = new PdfNetClient.en.prirero.SignExcel_NOPINRequest();
            inValue.SignExcel_NOPIN = SignExcel_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignExcel_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.GetVersionResponse1> PdfNetClient.en.prirero.ISignService.GetVersionAsync(PdfNetClient.en.prirero.GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.GetVersionResponse1> GetVersionAsync(PdfNetClient.en.prirero.GetVersion GetVersion) {
            PdfNetClient.en.prirero.GetVersionRequest inValue = new PdfNetClient.en.prirero.GetVersionRequest();
            inValue.GetVersion = GetVersion;
            return ((PdfNetClient.en.prirero.ISignService)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.GetCardInfoResponse1> PdfNetClient.en.prirero.ISignService.GetCardInfoAsync(PdfNetClient.en.prirero.GetCardInfoRequest request) {
            return base.Channel.GetCardInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.GetCardInfoResponse1> GetCardInfoAsync(PdfNetClient.en.prirero.GetCardInfo GetCardInfo) {
            PdfNetClient.en.prirero.GetCardInfoRequest inValue = new PdfNetClient.en.prirero.GetCardInfoRequest();
            inValue.GetCardInfo = GetCardInfo;
            return ((PdfNetClient.en.prirero.ISignService)(this)).GetCardInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignForeclosureResponse1> PdfNetClient.en.prirero.ISignService.SignForeclosureAsync(PdfNetClient.en.prirero.SignForeclosureRequest request) {
            return base.Channel.SignForeclosureAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignForeclosureResponse1> SignForeclosureAsync(PdfNetClient.en.prirero.SignForeclosure SignForeclosure) {
            PdfNetClient.en.prirero.SignForeclosureRequest inValue = new PdfNetClient.en.prirero.SignForeclosureRequest();
            inValue.SignForeclosure = SignForeclosure;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignForeclosureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignTiff_PINResponse1> PdfNetClient.en.prirero.ISignService.SignTiff_PINAsync(PdfNetClient.en.prirero.SignTiff_PINRequest request) {
            return base.Channel.SignTiff_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignTiff_PINResponse1> SignTiff_PINAsync(PdfNetClient.en.prirero.SignTiff_PIN SignTiff_PIN) {
            PdfNetClient.en.prirero.SignTiff_PINRequest inValue = new PdfNetClient.en.prirero.SignTiff_PINRequest();
            inValue.SignTiff_PIN = SignTiff_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignTiff_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignTiff_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignTiff_NOPINAsync(PdfNetClient.en.prirero.SignTiff_NOPINRequest request) {
            return base.Channel.SignTiff_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignTiff_NOPINResponse1> SignTiff_NOPINAsync(PdfNetClient.en.prirero.SignTiff_NOPIN SignTiff_NOPIN) {
            PdfNetClient.en.prirero.SignTiff_NOPINRequest inValue = new PdfNetClient.en.prirero.SignTiff_NOPINRequest();
            inValue.SignTiff_NOPIN = SignTiff_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignTiff_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyTiffResponse1> PdfNetClient.en.prirero.ISignService.VerifyTiffAsync(PdfNetClient.en.prirero.VerifyTiffRequest request) {
            return base.Channel.VerifyTiffAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyTiffResponse1> VerifyTiffAsync(PdfNetClient.en.prirero.VerifyTiff VerifyTiff) {
            PdfNetClient.en.prirero.VerifyTiffRequest inValue = new PdfNetClient.en.prirero.VerifyTiffRequest();
            inValue.VerifyTiff = VerifyTiff;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyTiffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyPEResponse1> PdfNetClient.en.prirero.ISignService.VerifyPEAsync(PdfNetClient.en.prirero.VerifyPERequest request) {
            return base.Channel.VerifyPEAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyPEResponse1> VerifyPEAsync(PdfNetClient.en.prirero.VerifyPE VerifyPE) {
            PdfNetClient.en.prirero.VerifyPERequest inValue = new PdfNetClient.en.prirero.VerifyPERequest();
            inValue.VerifyPE = VerifyPE;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyPEAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsResponse1> PdfNetClient.en.prirero.ISignService.EncryptPDF_UserOwnerPasswordsAsync(PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsRequest request) {
            return base.Channel.EncryptPDF_UserOwnerPasswordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsResponse1> EncryptPDF_UserOwnerPasswordsAsync(PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswords EncryptPDF_UserOwnerPasswords) {
            PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsRequest inValue = new PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsRequest();
            inValue.EncryptPDF_UserOwnerPasswords = EncryptPDF_UserOwnerPasswords;
            return ((PdfNetClient.en.prirero.ISignService)(this)).EncryptPDF_UserOwnerPasswordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignAuthenticode_PINResponse1> PdfNetClient.en.prirero.ISignService.SignAuthenticode_PINAsync(PdfNetClient.en.prirero.SignAuthenticode_PINRequest request) {
            return base.Channel.SignAuthenticode_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignAuthenticode_PINResponse1> SignAuthenticode_PINAsync(PdfNetClient.en.prirero.SignAuthenticode_PIN SignAuthenticode_PIN) {
            PdfNetClient.en.prirero.SignAuthenticode_PINRequest inValue = new PdfNetClient.en.prirero.SignAuthenticode_PINRequest();
            inValue.SignAuthenticode_PIN = SignAuthenticode_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignAuthenticode_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignGuaranteeXML_NOPINResponse1> PdfNetClient.en.prirero.ISignService.SignGuaranteeXML_NOPINAsync(PdfNetClient.en.prirero.SignGuaranteeXML_NOPINRequest request) {
            return base.Channel.SignGuaranteeXML_NOPINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignGuaranteeXML_NOPINResponse1> SignGuaranteeXML_NOPINAsync(PdfNetClient.en.prirero.SignGuaranteeXML_NOPIN SignGuaranteeXML_NOPIN) {
            PdfNetClient.en.prirero.SignGuaranteeXML_NOPINRequest inValue = new PdfNetClient.en.prirero.SignGuaranteeXML_NOPINRequest();
            inValue.SignGuaranteeXML_NOPIN = SignGuaranteeXML_NOPIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignGuaranteeXML_NOPINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignGuaranteeXML_PINResponse1> PdfNetClient.en.prirero.ISignService.SignGuaranteeXML_PINAsync(PdfNetClient.en.prirero.SignGuaranteeXML_PINRequest request) {
            return base.Channel.SignGuaranteeXML_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignGuaranteeXML_PINResponse1> SignGuaranteeXML_PINAsync(PdfNetClient.en.prirero.SignGuaranteeXML_PIN SignGuaranteeXML_PIN) {
            PdfNetClient.en.prirero.SignGuaranteeXML_PINRequest inValue = new PdfNetClient.en.prirero.SignGuaranteeXML_PINRequest();
            inValue.SignGuaranteeXML_PIN = SignGuaranteeXML_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignGuaranteeXML_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyGuaranteeXMLResponse1> PdfNetClient.en.prirero.ISignService.VerifyGuaranteeXMLAsync(PdfNetClient.en.prirero.VerifyGuaranteeXMLRequest request) {
            return base.Channel.VerifyGuaranteeXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyGuaranteeXMLResponse1> VerifyGuaranteeXMLAsync(PdfNetClient.en.prirero.VerifyGuaranteeXML VerifyGuaranteeXML) {
            PdfNetClient.en.prirero.VerifyGuaranteeXMLRequest inValue = new PdfNetClient.en.prirero.VerifyGuaranteeXMLRequest();
            inValue.VerifyGuaranteeXML = VerifyGuaranteeXML;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyGuaranteeXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyOpenXMLResponse1> PdfNetClient.en.prirero.ISignService.VerifyOpenXMLAsync(PdfNetClient.en.prirero.VerifyOpenXMLRequest request) {
            return base.Channel.VerifyOpenXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.VerifyOpenXMLResponse1> VerifyOpenXMLAsync(PdfNetClient.en.prirero.VerifyOpenXML VerifyOpenXML) {
            PdfNetClient.en.prirero.VerifyOpenXMLRequest inValue = new PdfNetClient.en.prirero.VerifyOpenXMLRequest();
            inValue.VerifyOpenXML = VerifyOpenXML;
            return ((PdfNetClient.en.prirero.ISignService)(this)).VerifyOpenXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddAcroFormFieldsResponse1> PdfNetClient.en.prirero.ISignService.AddAcroFormFieldsAsync(PdfNetClient.en.prirero.AddAcroFormFieldsRequest request) {
            return base.Channel.AddAcroFormFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.AddAcroFormFieldsResponse1> AddAcroFormFieldsAsync(PdfNetClient.en.prirero.AddAcroFormFields AddAcroFormFields) {
            PdfNetClient.en.prirero.AddAcroFormFieldsRequest inValue = new PdfNetClient.en.prirero.AddAcroFormFieldsRequest();
            inValue.AddAcroFormFields = AddAcroFormFields;
            return ((PdfNetClient.en.prirero.ISignService)(this)).AddAcroFormFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetAcroFormFieldValuesResponse1> PdfNetClient.en.prirero.ISignService.SetAcroFormFieldValuesAsync(PdfNetClient.en.prirero.SetAcroFormFieldValuesRequest request) {
            return base.Channel.SetAcroFormFieldValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SetAcroFormFieldValuesResponse1> SetAcroFormFieldValuesAsync(PdfNetClient.en.prirero.SetAcroFormFieldValues SetAcroFormFieldValues) {
            PdfNetClient.en.prirero.SetAcroFormFieldValuesRequest inValue = new PdfNetClient.en.prirero.SetAcroFormFieldValuesRequest();
            inValue.SetAcroFormFieldValues = SetAcroFormFieldValues;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SetAcroFormFieldValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_DSS_PINResponse1> PdfNetClient.en.prirero.ISignService.SignPDF_DSS_PINAsync(PdfNetClient.en.prirero.SignPDF_DSS_PINRequest request) {
            return base.Channel.SignPDF_DSS_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignPDF_DSS_PINResponse1> SignPDF_DSS_PINAsync(PdfNetClient.en.prirero.SignPDF_DSS_PIN SignPDF_DSS_PIN) {
            PdfNetClient.en.prirero.SignPDF_DSS_PINRequest inValue = new PdfNetClient.en.prirero.SignPDF_DSS_PINRequest();
            inValue.SignPDF_DSS_PIN = SignPDF_DSS_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignPDF_DSS_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignASIC_DSS_PINResponse1> PdfNetClient.en.prirero.ISignService.SignASIC_DSS_PINAsync(PdfNetClient.en.prirero.SignASIC_DSS_PINRequest request) {
            return base.Channel.SignASIC_DSS_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignASIC_DSS_PINResponse1> SignASIC_DSS_PINAsync(PdfNetClient.en.prirero.SignASIC_DSS_PIN SignASIC_DSS_PIN) {
            PdfNetClient.en.prirero.SignASIC_DSS_PINRequest inValue = new PdfNetClient.en.prirero.SignASIC_DSS_PINRequest();
            inValue.SignASIC_DSS_PIN = SignASIC_DSS_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignASIC_DSS_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCADES_DSS_PINResponse1> PdfNetClient.en.prirero.ISignService.SignCADES_DSS_PINAsync(PdfNetClient.en.prirero.SignCADES_DSS_PINRequest request) {
            return base.Channel.SignCADES_DSS_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignCADES_DSS_PINResponse1> SignCADES_DSS_PINAsync(PdfNetClient.en.prirero.SignCADES_DSS_PIN SignCADES_DSS_PIN) {
            PdfNetClient.en.prirero.SignCADES_DSS_PINRequest inValue = new PdfNetClient.en.prirero.SignCADES_DSS_PINRequest();
            inValue.SignCADES_DSS_PIN = SignCADES_DSS_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignCADES_DSS_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXADES_DSS_PINResponse1> PdfNetClient.en.prirero.ISignService.SignXADES_DSS_PINAsync(PdfNetClient.en.prirero.SignXADES_DSS_PINRequest request) {
            return base.Channel.SignXADES_DSS_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignXADES_DSS_PINResponse1> SignXADES_DSS_PINAsync(PdfNetClient.en.prirero.SignXADES_DSS_PIN SignXADES_DSS_PIN) {
            PdfNetClient.en.prirero.SignXADES_DSS_PINRequest inValue = new PdfNetClient.en.prirero.SignXADES_DSS_PINRequest();
            inValue.SignXADES_DSS_PIN = SignXADES_DSS_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignXADES_DSS_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignASIC_PINResponse1> PdfNetClient.en.prirero.ISignService.SignASIC_PINAsync(PdfNetClient.en.prirero.SignASIC_PINRequest request) {
            return base.Channel.SignASIC_PINAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.SignASIC_PINResponse1> SignASIC_PINAsync(PdfNetClient.en.prirero.SignASIC_PIN SignASIC_PIN) {
            PdfNetClient.en.prirero.SignASIC_PINRequest inValue = new PdfNetClient.en.prirero.SignASIC_PINRequest();
            inValue.SignASIC_PIN = SignASIC_PIN;
            return ((PdfNetClient.en.prirero.ISignService)(this)).SignASIC_PINAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfNetClient.en.prirero.ConvertFileFormatResponse1> PdfNetClient.en.prirero.ISignService.ConvertFileFormatAsync(PdfNetClient.en.prirero.ConvertFileFormatRequest request) {
            return base.Channel.ConvertFileFormatAsync(request);
        }
        
        public System.Threading.Tasks.Task<PdfNetClient.en.prirero.ConvertFileFormatResponse1> ConvertFileFormatAsync(PdfNetClient.en.prirero.ConvertFileFormat ConvertFileFormat) {
            PdfNetClient.en.prirero.ConvertFileFormatRequest inValue = new PdfNetClient.en.prirero.ConvertFileFormatRequest();
            inValue.ConvertFileFormat = ConvertFileFormat;
            return ((PdfNetClient.en.prirero.ISignService)(this)).ConvertFileFormatAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignService1)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignService)) {
                return new System.ServiceModel.EndpointAddress("https://online-dev.signing-service.example/signature/signature.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignService1)) {
                return new System.ServiceModel.EndpointAddress("http://sign-test-host.example/signature/signature.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISignService,
            
            BasicHttpBinding_ISignService1,
        }
    }
}
