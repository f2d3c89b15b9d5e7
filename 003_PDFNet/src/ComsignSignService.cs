namespace PDFNet {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="http", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(X509Certificate))]
    public class ComsignSignService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SignPDF_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_PIN_EncryptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_PIN_FilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_PIN_FIELDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_NOPIN_FIELDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_NOPIN_PlaceholderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_PIN_PlaceholderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignPDF_SetImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignCMS_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignCMS_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignRAW_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCred_AbsoluteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCred_AbsoluteOffsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCred_SlidingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cred_VerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cred_IsAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cred_RemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCMS_FromContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_PDFSignersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignXml_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignXml_PIN_EnvelopingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignXml_NOPIN_EnvelopingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignMeches_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIdNumberToIkulOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSigningTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignWord_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignWord_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignExcel_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignExcel_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignForeclosureOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignTiff_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignTiff_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPEOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncryptPDF_UserOwnerPasswordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignAuthenticode_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignGuaranteeXML_NOPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignGuaranteeXML_PINOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGuaranteeXMLOperationCompleted;
        
        /// <remarks/>
        public event SignPDF_NOPINCompletedEventHandler SignPDF_NOPINCompleted;
        
        /// <remarks/>
        public event SignPDF_PINCompletedEventHandler SignPDF_PINCompleted;
        
        /// <remarks/>
        public event SignPDF_PIN_EncryptCompletedEventHandler SignPDF_PIN_EncryptCompleted;
        
        /// <remarks/>
        public event SignPDF_PIN_FilePathCompletedEventHandler SignPDF_PIN_FilePathCompleted;
        
        /// <remarks/>
        public event SignPDF_PIN_FIELDCompletedEventHandler SignPDF_PIN_FIELDCompleted;
        
        /// <remarks/>
        public event SignPDF_NOPIN_FIELDCompletedEventHandler SignPDF_NOPIN_FIELDCompleted;
        
        /// <remarks/>
        public event SignPDF_NOPIN_PlaceholderCompletedEventHandler SignPDF_NOPIN_PlaceholderCompleted;
        
        /// <remarks/>
        public event SignPDF_PIN_PlaceholderCompletedEventHandler SignPDF_PIN_PlaceholderCompleted;
        
        /// <remarks/>
        public event SignPDF_SetImageCompletedEventHandler SignPDF_SetImageCompleted;
        
        /// <remarks/>
        public event SignCMS_PINCompletedEventHandler SignCMS_PINCompleted;
        
        /// <remarks/>
        public event SignCMS_NOPINCompletedEventHandler SignCMS_NOPINCompleted;
        
        /// <remarks/>
        public event SignRAW_PINCompletedEventHandler SignRAW_PINCompleted;
        
        /// <remarks/>
        public event SetCred_AbsoluteCompletedEventHandler SetCred_AbsoluteCompleted;
        
        /// <remarks/>
        public event SetCred_AbsoluteOffsetCompletedEventHandler SetCred_AbsoluteOffsetCompleted;
        
        /// <remarks/>
        public event SetCred_SlidingCompletedEventHandler SetCred_SlidingCompleted;
        
        /// <remarks/>
        public event Cred_VerifyCompletedEventHandler Cred_VerifyCompleted;
        
        /// <remarks/>
        public event Cred_IsAvailableCompletedEventHandler Cred_IsAvailableCompleted;
        
        /// <remarks/>
        public event Cred_RemoveCompletedEventHandler Cred_RemoveCompleted;
        
        /// <remarks/>
        public event VerifyCMSCompletedEventHandler VerifyCMSCompleted;
        
        /// <remarks/>
        public event VerifyCMS_FromContentCompletedEventHandler VerifyCMS_FromContentCompleted;
        
        /// <remarks/>
        public event VerifyPDFCompletedEventHandler VerifyPDFCompleted;
        
        /// <remarks/>
        public event Get_PDFSignersCompletedEventHandler Get_PDFSignersCompleted;
        
        /// <remarks/>
        public event SignXml_PINCompletedEventHandler SignXml_PINCompleted;
        
        /// <remarks/>
        public event SignXml_PIN_EnvelopingCompletedEventHandler SignXml_PIN_EnvelopingCompleted;
        
        /// <remarks/>
        public event SignXml_NOPIN_EnvelopingCompletedEventHandler SignXml_NOPIN_EnvelopingCompleted;
        
        /// <remarks/>
        public event SignMeches_PINCompletedEventHandler SignMeches_PINCompleted;
        
        /// <remarks/>
        public event AddIdNumberToIkulCompletedEventHandler AddIdNumberToIkulCompleted;
        
        /// <remarks/>
        public event AddSigningTimeCompletedEventHandler AddSigningTimeCompleted;
        
        /// <remarks/>
        public event SignWord_PINCompletedEventHandler SignWord_PINCompleted;
        
        /// <remarks/>
        public event SignWord_NOPINCompletedEventHandler SignWord_NOPINCompleted;
        
        /// <remarks/>
        public event SignExcel_PINCompletedEventHandler SignExcel_PINCompleted;
        
        /// <remarks/>
        public event SignExcel_NOPINCompletedEventHandler SignExcel_NOPINCompleted;
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        /// <remarks/>
        public event GetCardInfoCompletedEventHandler GetCardInfoCompleted;
        
        /// <remarks/>
        public event SignForeclosureCompletedEventHandler SignForeclosureCompleted;
        
        /// <remarks/>
        public event SignTiff_PINCompletedEventHandler SignTiff_PINCompleted;
        
        /// <remarks/>
        public event SignTiff_NOPINCompletedEventHandler SignTiff_NOPINCompleted;
        
        /// <remarks/>
        public event VerifyTiffCompletedEventHandler VerifyTiffCompleted;
        
        /// <remarks/>
        public event VerifyPECompletedEventHandler VerifyPECompleted;
        
        /// <remarks/>
        public event EncryptPDF_UserOwnerPasswordsCompletedEventHandler EncryptPDF_UserOwnerPasswordsCompleted;
        
        /// <remarks/>
        public event SignAuthenticode_PINCompletedEventHandler SignAuthenticode_PINCompleted;
        
        /// <remarks/>
        public event SignGuaranteeXML_NOPINCompletedEventHandler SignGuaranteeXML_NOPINCompleted;
        
        /// <remarks/>
        public event SignGuaranteeXML_PINCompletedEventHandler SignGuaranteeXML_PINCompleted;
        
        /// <remarks/>
        public event VerifyGuaranteeXMLCompletedEventHandler VerifyGuaranteeXMLCompleted;

        public ComsignSignService(string endpoint) {
            this.Url = endpoint;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_NOPINAsync(CertID, InputFile, Page, Left, Top, Width, Height, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_NOPINOperationCompleted == null)) {
                this.SignPDF_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignPDF_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token}, this.SignPDF_NOPINOperationCompleted, userState);
        }
        
        private void OnSignPDF_NOPINOperationCompleted(object arg) {
            if ((this.SignPDF_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_NOPINCompleted(this, new SignPDF_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_PIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_PIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_PINAsync(CertID, InputFile, Page, Left, Top, Width, Height, Pincode, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_PINOperationCompleted == null)) {
                this.SignPDF_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_PINOperationCompleted);
            }
            this.InvokeAsync("SignPDF_PIN", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token}, this.SignPDF_PINOperationCompleted, userState);
        }
        
        private void OnSignPDF_PINOperationCompleted(object arg) {
            if ((this.SignPDF_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_PINCompleted(this, new SignPDF_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_PIN_Encrypt", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_PIN_Encrypt(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, EncryptData EncryptionData, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_PIN_Encrypt", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        EncryptionData,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_PIN_Encrypt(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, EncryptData EncryptionData, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_PIN_Encrypt", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        EncryptionData,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_PIN_Encrypt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_PIN_EncryptAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, EncryptData EncryptionData, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_PIN_EncryptAsync(CertID, InputFile, Page, Left, Top, Width, Height, Pincode, EncryptionData, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_PIN_EncryptAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, string Pincode, EncryptData EncryptionData, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_PIN_EncryptOperationCompleted == null)) {
                this.SignPDF_PIN_EncryptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_PIN_EncryptOperationCompleted);
            }
            this.InvokeAsync("SignPDF_PIN_Encrypt", new object[] {
                        CertID,
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        EncryptionData,
                        Image,
                        Token}, this.SignPDF_PIN_EncryptOperationCompleted, userState);
        }
        
        private void OnSignPDF_PIN_EncryptOperationCompleted(object arg) {
            if ((this.SignPDF_PIN_EncryptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_PIN_EncryptCompleted(this, new SignPDF_PIN_EncryptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_PIN_FilePath", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_PIN_FilePath(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_PIN_FilePath", new object[] {
                        CertID,
                        InputFilePath,
                        OutputFilePath,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_PIN_FilePath(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_PIN_FilePath", new object[] {
                        CertID,
                        InputFilePath,
                        OutputFilePath,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_PIN_FilePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_PIN_FilePathAsync(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_PIN_FilePathAsync(CertID, InputFilePath, OutputFilePath, Page, Left, Top, Width, Height, Pincode, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_PIN_FilePathAsync(string CertID, string InputFilePath, string OutputFilePath, int Page, int Left, int Top, int Width, int Height, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_PIN_FilePathOperationCompleted == null)) {
                this.SignPDF_PIN_FilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_PIN_FilePathOperationCompleted);
            }
            this.InvokeAsync("SignPDF_PIN_FilePath", new object[] {
                        CertID,
                        InputFilePath,
                        OutputFilePath,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Pincode,
                        Image,
                        Token}, this.SignPDF_PIN_FilePathOperationCompleted, userState);
        }
        
        private void OnSignPDF_PIN_FilePathOperationCompleted(object arg) {
            if ((this.SignPDF_PIN_FilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_PIN_FilePathCompleted(this, new SignPDF_PIN_FilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_PIN_FIELD", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_PIN_FIELD(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_PIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Pincode,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_PIN_FIELD(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_PIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Pincode,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_PIN_FIELD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_PIN_FIELDAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_PIN_FIELDAsync(CertID, InputFile, FieldName, Pincode, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_PIN_FIELDAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_PIN_FIELDOperationCompleted == null)) {
                this.SignPDF_PIN_FIELDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_PIN_FIELDOperationCompleted);
            }
            this.InvokeAsync("SignPDF_PIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Pincode,
                        Image,
                        Token}, this.SignPDF_PIN_FIELDOperationCompleted, userState);
        }
        
        private void OnSignPDF_PIN_FIELDOperationCompleted(object arg) {
            if ((this.SignPDF_PIN_FIELDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_PIN_FIELDCompleted(this, new SignPDF_PIN_FIELDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_NOPIN_FIELD", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_NOPIN_FIELD(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_NOPIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_NOPIN_FIELD(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_NOPIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_NOPIN_FIELD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_NOPIN_FIELDAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_NOPIN_FIELDAsync(CertID, InputFile, FieldName, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_NOPIN_FIELDAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string FieldName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_NOPIN_FIELDOperationCompleted == null)) {
                this.SignPDF_NOPIN_FIELDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_NOPIN_FIELDOperationCompleted);
            }
            this.InvokeAsync("SignPDF_NOPIN_FIELD", new object[] {
                        CertID,
                        InputFile,
                        FieldName,
                        Image,
                        Token}, this.SignPDF_NOPIN_FIELDOperationCompleted, userState);
        }
        
        private void OnSignPDF_NOPIN_FIELDOperationCompleted(object arg) {
            if ((this.SignPDF_NOPIN_FIELDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_NOPIN_FIELDCompleted(this, new SignPDF_NOPIN_FIELDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_NOPIN_Placeholder", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_NOPIN_Placeholder(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_NOPIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_NOPIN_Placeholder(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_NOPIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_NOPIN_Placeholder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_NOPIN_PlaceholderAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_NOPIN_PlaceholderAsync(CertID, InputFile, Placeholder, Width, Height, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_NOPIN_PlaceholderAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_NOPIN_PlaceholderOperationCompleted == null)) {
                this.SignPDF_NOPIN_PlaceholderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_NOPIN_PlaceholderOperationCompleted);
            }
            this.InvokeAsync("SignPDF_NOPIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token}, this.SignPDF_NOPIN_PlaceholderOperationCompleted, userState);
        }
        
        private void OnSignPDF_NOPIN_PlaceholderOperationCompleted(object arg) {
            if ((this.SignPDF_NOPIN_PlaceholderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_NOPIN_PlaceholderCompleted(this, new SignPDF_NOPIN_PlaceholderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_PIN_Placeholder", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_PIN_Placeholder(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_PIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_PIN_Placeholder(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_PIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_PIN_Placeholder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_PIN_PlaceholderAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_PIN_PlaceholderAsync(CertID, InputFile, Pincode, Placeholder, Width, Height, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_PIN_PlaceholderAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, string Placeholder, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_PIN_PlaceholderOperationCompleted == null)) {
                this.SignPDF_PIN_PlaceholderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_PIN_PlaceholderOperationCompleted);
            }
            this.InvokeAsync("SignPDF_PIN_Placeholder", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Placeholder,
                        Width,
                        Height,
                        Image,
                        Token}, this.SignPDF_PIN_PlaceholderOperationCompleted, userState);
        }
        
        private void OnSignPDF_PIN_PlaceholderOperationCompleted(object arg) {
            if ((this.SignPDF_PIN_PlaceholderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_PIN_PlaceholderCompleted(this, new SignPDF_PIN_PlaceholderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignPDF_SetImage", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignPDF_SetImage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignPDF_SetImage", new object[] {
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignPDF_SetImage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignPDF_SetImage", new object[] {
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignPDF_SetImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignPDF_SetImageAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignPDF_SetImageAsync(InputFile, Page, Left, Top, Width, Height, Image, Token, null);
        }
        
        /// <remarks/>
        public void SignPDF_SetImageAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Page, int Left, int Top, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignPDF_SetImageOperationCompleted == null)) {
                this.SignPDF_SetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignPDF_SetImageOperationCompleted);
            }
            this.InvokeAsync("SignPDF_SetImage", new object[] {
                        InputFile,
                        Page,
                        Left,
                        Top,
                        Width,
                        Height,
                        Image,
                        Token}, this.SignPDF_SetImageOperationCompleted, userState);
        }
        
        private void OnSignPDF_SetImageOperationCompleted(object arg) {
            if ((this.SignPDF_SetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignPDF_SetImageCompleted(this, new SignPDF_SetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignCMS_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignCMS_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignCMS_PIN", new object[] {
                        CertID,
                        InputBytes,
                        Pincode,
                        Digest,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignCMS_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignCMS_PIN", new object[] {
                        CertID,
                        InputBytes,
                        Pincode,
                        Digest,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignCMS_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignCMS_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignCMS_PINAsync(CertID, InputBytes, Pincode, Digest, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignCMS_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignCMS_PINOperationCompleted == null)) {
                this.SignCMS_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignCMS_PINOperationCompleted);
            }
            this.InvokeAsync("SignCMS_PIN", new object[] {
                        CertID,
                        InputBytes,
                        Pincode,
                        Digest,
                        Name,
                        Token}, this.SignCMS_PINOperationCompleted, userState);
        }
        
        private void OnSignCMS_PINOperationCompleted(object arg) {
            if ((this.SignCMS_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignCMS_PINCompleted(this, new SignCMS_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignCMS_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignCMS_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignCMS_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        Digest,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignCMS_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignCMS_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        Digest,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignCMS_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignCMS_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignCMS_NOPINAsync(CertID, InputBytes, Digest, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignCMS_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignCMS_NOPINOperationCompleted == null)) {
                this.SignCMS_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignCMS_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignCMS_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        Digest,
                        Name,
                        Token}, this.SignCMS_NOPINOperationCompleted, userState);
        }
        
        private void OnSignCMS_NOPINOperationCompleted(object arg) {
            if ((this.SignCMS_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignCMS_NOPINCompleted(this, new SignCMS_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignRAW_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignRAW_PIN(string CertID, CTDigestAlg DigestAlg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignRAW_PIN", new object[] {
                        CertID,
                        DigestAlg,
                        InputBytes,
                        Pincode,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignRAW_PIN(string CertID, CTDigestAlg DigestAlg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignRAW_PIN", new object[] {
                        CertID,
                        DigestAlg,
                        InputBytes,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignRAW_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignRAW_PINAsync(string CertID, CTDigestAlg DigestAlg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignRAW_PINAsync(CertID, DigestAlg, InputBytes, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void SignRAW_PINAsync(string CertID, CTDigestAlg DigestAlg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignRAW_PINOperationCompleted == null)) {
                this.SignRAW_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignRAW_PINOperationCompleted);
            }
            this.InvokeAsync("SignRAW_PIN", new object[] {
                        CertID,
                        DigestAlg,
                        InputBytes,
                        Pincode,
                        Token}, this.SignRAW_PINOperationCompleted, userState);
        }
        
        private void OnSignRAW_PINOperationCompleted(object arg) {
            if ((this.SignRAW_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignRAW_PINCompleted(this, new SignRAW_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SetCred_Absolute", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCred_Absolute(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out ResCode SetCred_AbsoluteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetCred_AbsoluteResultSpecified) {
            object[] results = this.Invoke("SetCred_Absolute", new object[] {
                        CertID,
                        Pincode,
                        TimeExpiry,
                        Extra,
                        Token});
            SetCred_AbsoluteResult = ((ResCode)(results[0]));
            SetCred_AbsoluteResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCred_Absolute(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCred_Absolute", new object[] {
                        CertID,
                        Pincode,
                        TimeExpiry,
                        Extra,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetCred_Absolute(System.IAsyncResult asyncResult, out ResCode SetCred_AbsoluteResult, out bool SetCred_AbsoluteResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetCred_AbsoluteResult = ((ResCode)(results[0]));
            SetCred_AbsoluteResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SetCred_AbsoluteAsync(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SetCred_AbsoluteAsync(CertID, Pincode, TimeExpiry, Extra, Token, null);
        }
        
        /// <remarks/>
        public void SetCred_AbsoluteAsync(string CertID, string Pincode, System.DateTime TimeExpiry, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SetCred_AbsoluteOperationCompleted == null)) {
                this.SetCred_AbsoluteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCred_AbsoluteOperationCompleted);
            }
            this.InvokeAsync("SetCred_Absolute", new object[] {
                        CertID,
                        Pincode,
                        TimeExpiry,
                        Extra,
                        Token}, this.SetCred_AbsoluteOperationCompleted, userState);
        }
        
        private void OnSetCred_AbsoluteOperationCompleted(object arg) {
            if ((this.SetCred_AbsoluteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCred_AbsoluteCompleted(this, new SetCred_AbsoluteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SetCred_AbsoluteOffset", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCred_AbsoluteOffset(string CertID, string Pincode, uint OffsetSeconds, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out ResCode SetCred_AbsoluteOffsetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetCred_AbsoluteOffsetResultSpecified) {
            object[] results = this.Invoke("SetCred_AbsoluteOffset", new object[] {
                        CertID,
                        Pincode,
                        OffsetSeconds,
                        Extra,
                        Token});
            SetCred_AbsoluteOffsetResult = ((ResCode)(results[0]));
            SetCred_AbsoluteOffsetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCred_AbsoluteOffset(string CertID, string Pincode, uint OffsetSeconds, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCred_AbsoluteOffset", new object[] {
                        CertID,
                        Pincode,
                        OffsetSeconds,
                        Extra,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetCred_AbsoluteOffset(System.IAsyncResult asyncResult, out ResCode SetCred_AbsoluteOffsetResult, out bool SetCred_AbsoluteOffsetResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetCred_AbsoluteOffsetResult = ((ResCode)(results[0]));
            SetCred_AbsoluteOffsetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SetCred_AbsoluteOffsetAsync(string CertID, string Pincode, uint OffsetSeconds, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SetCred_AbsoluteOffsetAsync(CertID, Pincode, OffsetSeconds, Extra, Token, null);
        }
        
        /// <remarks/>
        public void SetCred_AbsoluteOffsetAsync(string CertID, string Pincode, uint OffsetSeconds, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SetCred_AbsoluteOffsetOperationCompleted == null)) {
                this.SetCred_AbsoluteOffsetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCred_AbsoluteOffsetOperationCompleted);
            }
            this.InvokeAsync("SetCred_AbsoluteOffset", new object[] {
                        CertID,
                        Pincode,
                        OffsetSeconds,
                        Extra,
                        Token}, this.SetCred_AbsoluteOffsetOperationCompleted, userState);
        }
        
        private void OnSetCred_AbsoluteOffsetOperationCompleted(object arg) {
            if ((this.SetCred_AbsoluteOffsetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCred_AbsoluteOffsetCompleted(this, new SetCred_AbsoluteOffsetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SetCred_Sliding", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCred_Sliding(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="duration")] string TimeSlide, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out ResCode SetCred_SlidingResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetCred_SlidingResultSpecified) {
            object[] results = this.Invoke("SetCred_Sliding", new object[] {
                        CertID,
                        Pincode,
                        TimeSlide,
                        Extra,
                        Token});
            SetCred_SlidingResult = ((ResCode)(results[0]));
            SetCred_SlidingResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCred_Sliding(string CertID, string Pincode, string TimeSlide, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCred_Sliding", new object[] {
                        CertID,
                        Pincode,
                        TimeSlide,
                        Extra,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetCred_Sliding(System.IAsyncResult asyncResult, out ResCode SetCred_SlidingResult, out bool SetCred_SlidingResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetCred_SlidingResult = ((ResCode)(results[0]));
            SetCred_SlidingResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SetCred_SlidingAsync(string CertID, string Pincode, string TimeSlide, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SetCred_SlidingAsync(CertID, Pincode, TimeSlide, Extra, Token, null);
        }
        
        /// <remarks/>
        public void SetCred_SlidingAsync(string CertID, string Pincode, string TimeSlide, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SetCred_SlidingOperationCompleted == null)) {
                this.SetCred_SlidingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCred_SlidingOperationCompleted);
            }
            this.InvokeAsync("SetCred_Sliding", new object[] {
                        CertID,
                        Pincode,
                        TimeSlide,
                        Extra,
                        Token}, this.SetCred_SlidingOperationCompleted, userState);
        }
        
        private void OnSetCred_SlidingOperationCompleted(object arg) {
            if ((this.SetCred_SlidingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCred_SlidingCompleted(this, new SetCred_SlidingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/Cred_Verify", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Cred_Verify(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out ResCode Cred_VerifyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Cred_VerifyResultSpecified) {
            object[] results = this.Invoke("Cred_Verify", new object[] {
                        CertID,
                        Pincode,
                        Token});
            Cred_VerifyResult = ((ResCode)(results[0]));
            Cred_VerifyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCred_Verify(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cred_Verify", new object[] {
                        CertID,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCred_Verify(System.IAsyncResult asyncResult, out ResCode Cred_VerifyResult, out bool Cred_VerifyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            Cred_VerifyResult = ((ResCode)(results[0]));
            Cred_VerifyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Cred_VerifyAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.Cred_VerifyAsync(CertID, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void Cred_VerifyAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.Cred_VerifyOperationCompleted == null)) {
                this.Cred_VerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCred_VerifyOperationCompleted);
            }
            this.InvokeAsync("Cred_Verify", new object[] {
                        CertID,
                        Pincode,
                        Token}, this.Cred_VerifyOperationCompleted, userState);
        }
        
        private void OnCred_VerifyOperationCompleted(object arg) {
            if ((this.Cred_VerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cred_VerifyCompleted(this, new Cred_VerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/Cred_IsAvailable", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Cred_IsAvailable(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out bool Cred_IsAvailableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Cred_IsAvailableResultSpecified) {
            object[] results = this.Invoke("Cred_IsAvailable", new object[] {
                        CertID,
                        Extra,
                        Token});
            Cred_IsAvailableResult = ((bool)(results[0]));
            Cred_IsAvailableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCred_IsAvailable(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cred_IsAvailable", new object[] {
                        CertID,
                        Extra,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCred_IsAvailable(System.IAsyncResult asyncResult, out bool Cred_IsAvailableResult, out bool Cred_IsAvailableResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            Cred_IsAvailableResult = ((bool)(results[0]));
            Cred_IsAvailableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Cred_IsAvailableAsync(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.Cred_IsAvailableAsync(CertID, Extra, Token, null);
        }
        
        /// <remarks/>
        public void Cred_IsAvailableAsync(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.Cred_IsAvailableOperationCompleted == null)) {
                this.Cred_IsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCred_IsAvailableOperationCompleted);
            }
            this.InvokeAsync("Cred_IsAvailable", new object[] {
                        CertID,
                        Extra,
                        Token}, this.Cred_IsAvailableOperationCompleted, userState);
        }
        
        private void OnCred_IsAvailableOperationCompleted(object arg) {
            if ((this.Cred_IsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cred_IsAvailableCompleted(this, new Cred_IsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/Cred_Remove", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Cred_Remove(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, out bool Cred_RemoveResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Cred_RemoveResultSpecified) {
            object[] results = this.Invoke("Cred_Remove", new object[] {
                        CertID,
                        Extra,
                        Token});
            Cred_RemoveResult = ((bool)(results[0]));
            Cred_RemoveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCred_Remove(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cred_Remove", new object[] {
                        CertID,
                        Extra,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCred_Remove(System.IAsyncResult asyncResult, out bool Cred_RemoveResult, out bool Cred_RemoveResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            Cred_RemoveResult = ((bool)(results[0]));
            Cred_RemoveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Cred_RemoveAsync(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.Cred_RemoveAsync(CertID, Extra, Token, null);
        }
        
        /// <remarks/>
        public void Cred_RemoveAsync(string CertID, string Extra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.Cred_RemoveOperationCompleted == null)) {
                this.Cred_RemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCred_RemoveOperationCompleted);
            }
            this.InvokeAsync("Cred_Remove", new object[] {
                        CertID,
                        Extra,
                        Token}, this.Cred_RemoveOperationCompleted, userState);
        }
        
        private void OnCred_RemoveOperationCompleted(object arg) {
            if ((this.Cred_RemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cred_RemoveCompleted(this, new Cred_RemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyCMS", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse VerifyCMS([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] DigestedContent) {
            object[] results = this.Invoke("VerifyCMS", new object[] {
                        Signature,
                        DigestedContent});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyCMS([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] DigestedContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyCMS", new object[] {
                        Signature,
                        DigestedContent}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndVerifyCMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCMSAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] DigestedContent) {
            this.VerifyCMSAsync(Signature, DigestedContent, null);
        }
        
        /// <remarks/>
        public void VerifyCMSAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] DigestedContent, object userState) {
            if ((this.VerifyCMSOperationCompleted == null)) {
                this.VerifyCMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCMSOperationCompleted);
            }
            this.InvokeAsync("VerifyCMS", new object[] {
                        Signature,
                        DigestedContent}, this.VerifyCMSOperationCompleted, userState);
        }
        
        private void OnVerifyCMSOperationCompleted(object arg) {
            if ((this.VerifyCMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCMSCompleted(this, new VerifyCMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyCMS_FromContent", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiSignValidationResponse VerifyCMS_FromContent([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Content) {
            object[] results = this.Invoke("VerifyCMS_FromContent", new object[] {
                        Signature,
                        Content});
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyCMS_FromContent([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Content, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyCMS_FromContent", new object[] {
                        Signature,
                        Content}, callback, asyncState);
        }
        
        /// <remarks/>
        public MultiSignValidationResponse EndVerifyCMS_FromContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCMS_FromContentAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Content) {
            this.VerifyCMS_FromContentAsync(Signature, Content, null);
        }
        
        /// <remarks/>
        public void VerifyCMS_FromContentAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Content, object userState) {
            if ((this.VerifyCMS_FromContentOperationCompleted == null)) {
                this.VerifyCMS_FromContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCMS_FromContentOperationCompleted);
            }
            this.InvokeAsync("VerifyCMS_FromContent", new object[] {
                        Signature,
                        Content}, this.VerifyCMS_FromContentOperationCompleted, userState);
        }
        
        private void OnVerifyCMS_FromContentOperationCompleted(object arg) {
            if ((this.VerifyCMS_FromContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCMS_FromContentCompleted(this, new VerifyCMS_FromContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyPDF", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiSignValidationResponse VerifyPDF([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPDF) {
            object[] results = this.Invoke("VerifyPDF", new object[] {
                        signedPDF});
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyPDF([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPDF, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyPDF", new object[] {
                        signedPDF}, callback, asyncState);
        }
        
        /// <remarks/>
        public MultiSignValidationResponse EndVerifyPDF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPDFAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPDF) {
            this.VerifyPDFAsync(signedPDF, null);
        }
        
        /// <remarks/>
        public void VerifyPDFAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPDF, object userState) {
            if ((this.VerifyPDFOperationCompleted == null)) {
                this.VerifyPDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPDFOperationCompleted);
            }
            this.InvokeAsync("VerifyPDF", new object[] {
                        signedPDF}, this.VerifyPDFOperationCompleted, userState);
        }
        
        private void OnVerifyPDFOperationCompleted(object arg) {
            if ((this.VerifyPDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPDFCompleted(this, new VerifyPDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/Get_PDFSigners", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Get_PDFSigners([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("Get_PDFSigners", new object[] {
                        InputBytes,
                        Token});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGet_PDFSigners([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_PDFSigners", new object[] {
                        InputBytes,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGet_PDFSigners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Get_PDFSignersAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.Get_PDFSignersAsync(InputBytes, Token, null);
        }
        
        /// <remarks/>
        public void Get_PDFSignersAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.Get_PDFSignersOperationCompleted == null)) {
                this.Get_PDFSignersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_PDFSignersOperationCompleted);
            }
            this.InvokeAsync("Get_PDFSigners", new object[] {
                        InputBytes,
                        Token}, this.Get_PDFSignersOperationCompleted, userState);
        }
        
        private void OnGet_PDFSignersOperationCompleted(object arg) {
            if ((this.Get_PDFSignersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_PDFSignersCompleted(this, new Get_PDFSignersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignXml_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignXml_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignXml_PIN", new object[] {
                        CertID,
                        InputXML,
                        Pincode,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignXml_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignXml_PIN", new object[] {
                        CertID,
                        InputXML,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignXml_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignXml_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignXml_PINAsync(CertID, InputXML, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void SignXml_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignXml_PINOperationCompleted == null)) {
                this.SignXml_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignXml_PINOperationCompleted);
            }
            this.InvokeAsync("SignXml_PIN", new object[] {
                        CertID,
                        InputXML,
                        Pincode,
                        Token}, this.SignXml_PINOperationCompleted, userState);
        }
        
        private void OnSignXml_PINOperationCompleted(object arg) {
            if ((this.SignXml_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignXml_PINCompleted(this, new SignXml_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignXml_PIN_Enveloping", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignXml_PIN_Enveloping(string CertID, string Data, CTDigestAlg Digest, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignXml_PIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Pincode,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignXml_PIN_Enveloping(string CertID, string Data, CTDigestAlg Digest, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignXml_PIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignXml_PIN_Enveloping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignXml_PIN_EnvelopingAsync(string CertID, string Data, CTDigestAlg Digest, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignXml_PIN_EnvelopingAsync(CertID, Data, Digest, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void SignXml_PIN_EnvelopingAsync(string CertID, string Data, CTDigestAlg Digest, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignXml_PIN_EnvelopingOperationCompleted == null)) {
                this.SignXml_PIN_EnvelopingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignXml_PIN_EnvelopingOperationCompleted);
            }
            this.InvokeAsync("SignXml_PIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Pincode,
                        Token}, this.SignXml_PIN_EnvelopingOperationCompleted, userState);
        }
        
        private void OnSignXml_PIN_EnvelopingOperationCompleted(object arg) {
            if ((this.SignXml_PIN_EnvelopingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignXml_PIN_EnvelopingCompleted(this, new SignXml_PIN_EnvelopingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignXml_NOPIN_Enveloping", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignXml_NOPIN_Enveloping(string CertID, string Data, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignXml_NOPIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignXml_NOPIN_Enveloping(string CertID, string Data, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignXml_NOPIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignXml_NOPIN_Enveloping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignXml_NOPIN_EnvelopingAsync(string CertID, string Data, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignXml_NOPIN_EnvelopingAsync(CertID, Data, Digest, Token, null);
        }
        
        /// <remarks/>
        public void SignXml_NOPIN_EnvelopingAsync(string CertID, string Data, CTDigestAlg Digest, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignXml_NOPIN_EnvelopingOperationCompleted == null)) {
                this.SignXml_NOPIN_EnvelopingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignXml_NOPIN_EnvelopingOperationCompleted);
            }
            this.InvokeAsync("SignXml_NOPIN_Enveloping", new object[] {
                        CertID,
                        Data,
                        Digest,
                        Token}, this.SignXml_NOPIN_EnvelopingOperationCompleted, userState);
        }
        
        private void OnSignXml_NOPIN_EnvelopingOperationCompleted(object arg) {
            if ((this.SignXml_NOPIN_EnvelopingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignXml_NOPIN_EnvelopingCompleted(this, new SignXml_NOPIN_EnvelopingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignMeches_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignMeches_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string FileName, string Extension, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignMeches_PIN", new object[] {
                        CertID,
                        FileContent,
                        FileName,
                        Extension,
                        Pincode,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignMeches_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string FileName, string Extension, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignMeches_PIN", new object[] {
                        CertID,
                        FileContent,
                        FileName,
                        Extension,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignMeches_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignMeches_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string FileName, string Extension, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignMeches_PINAsync(CertID, FileContent, FileName, Extension, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void SignMeches_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string FileName, string Extension, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignMeches_PINOperationCompleted == null)) {
                this.SignMeches_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignMeches_PINOperationCompleted);
            }
            this.InvokeAsync("SignMeches_PIN", new object[] {
                        CertID,
                        FileContent,
                        FileName,
                        Extension,
                        Pincode,
                        Token}, this.SignMeches_PINOperationCompleted, userState);
        }
        
        private void OnSignMeches_PINOperationCompleted(object arg) {
            if ((this.SignMeches_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignMeches_PINCompleted(this, new SignMeches_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/AddIdNumberToIkul", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse AddIdNumberToIkul([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string IdNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("AddIdNumberToIkul", new object[] {
                        InputXML,
                        IdNumber,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddIdNumberToIkul([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string IdNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIdNumberToIkul", new object[] {
                        InputXML,
                        IdNumber,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndAddIdNumberToIkul(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddIdNumberToIkulAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string IdNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.AddIdNumberToIkulAsync(InputXML, IdNumber, Token, null);
        }
        
        /// <remarks/>
        public void AddIdNumberToIkulAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string IdNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.AddIdNumberToIkulOperationCompleted == null)) {
                this.AddIdNumberToIkulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIdNumberToIkulOperationCompleted);
            }
            this.InvokeAsync("AddIdNumberToIkul", new object[] {
                        InputXML,
                        IdNumber,
                        Token}, this.AddIdNumberToIkulOperationCompleted, userState);
        }
        
        private void OnAddIdNumberToIkulOperationCompleted(object arg) {
            if ((this.AddIdNumberToIkulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIdNumberToIkulCompleted(this, new AddIdNumberToIkulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/AddSigningTime", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse AddSigningTime([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("AddSigningTime", new object[] {
                        InputXML,
                        Date,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddSigningTime([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSigningTime", new object[] {
                        InputXML,
                        Date,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndAddSigningTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddSigningTimeAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.AddSigningTimeAsync(InputXML, Date, Token, null);
        }
        
        /// <remarks/>
        public void AddSigningTimeAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputXML, string Date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.AddSigningTimeOperationCompleted == null)) {
                this.AddSigningTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSigningTimeOperationCompleted);
            }
            this.InvokeAsync("AddSigningTime", new object[] {
                        InputXML,
                        Date,
                        Token}, this.AddSigningTimeOperationCompleted, userState);
        }
        
        private void OnAddSigningTimeOperationCompleted(object arg) {
            if ((this.AddSigningTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSigningTimeCompleted(this, new AddSigningTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignWord_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignWord_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignWord_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignWord_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignWord_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignWord_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignWord_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignWord_PINAsync(CertID, InputFile, Pincode, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignWord_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignWord_PINOperationCompleted == null)) {
                this.SignWord_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignWord_PINOperationCompleted);
            }
            this.InvokeAsync("SignWord_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token}, this.SignWord_PINOperationCompleted, userState);
        }
        
        private void OnSignWord_PINOperationCompleted(object arg) {
            if ((this.SignWord_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignWord_PINCompleted(this, new SignWord_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignWord_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignWord_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignWord_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignWord_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignWord_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignWord_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignWord_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignWord_NOPINAsync(CertID, InputFile, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignWord_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignWord_NOPINOperationCompleted == null)) {
                this.SignWord_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignWord_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignWord_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token}, this.SignWord_NOPINOperationCompleted, userState);
        }
        
        private void OnSignWord_NOPINOperationCompleted(object arg) {
            if ((this.SignWord_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignWord_NOPINCompleted(this, new SignWord_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignExcel_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignExcel_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignExcel_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignExcel_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignExcel_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignExcel_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignExcel_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignExcel_PINAsync(CertID, InputFile, Pincode, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignExcel_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignExcel_PINOperationCompleted == null)) {
                this.SignExcel_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignExcel_PINOperationCompleted);
            }
            this.InvokeAsync("SignExcel_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Name,
                        Token}, this.SignExcel_PINOperationCompleted, userState);
        }
        
        private void OnSignExcel_PINOperationCompleted(object arg) {
            if ((this.SignExcel_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignExcel_PINCompleted(this, new SignExcel_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignExcel_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignExcel_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignExcel_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignExcel_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignExcel_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignExcel_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignExcel_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignExcel_NOPINAsync(CertID, InputFile, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignExcel_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignExcel_NOPINOperationCompleted == null)) {
                this.SignExcel_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignExcel_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignExcel_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Name,
                        Token}, this.SignExcel_NOPINOperationCompleted, userState);
        }
        
        private void OnSignExcel_NOPINOperationCompleted(object arg) {
            if ((this.SignExcel_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignExcel_NOPINCompleted(this, new SignExcel_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/GetVersion", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Version GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((Version)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Version EndGetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Version)(results[0]));
        }
        
        /// <remarks/>
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/GetCardInfo", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CardInfoResponse GetCardInfo(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("GetCardInfo", new object[] {
                        CertID,
                        Pincode,
                        Token});
            return ((CardInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCardInfo(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCardInfo", new object[] {
                        CertID,
                        Pincode,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public CardInfoResponse EndGetCardInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CardInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCardInfoAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.GetCardInfoAsync(CertID, Pincode, Token, null);
        }
        
        /// <remarks/>
        public void GetCardInfoAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.GetCardInfoOperationCompleted == null)) {
                this.GetCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardInfoOperationCompleted);
            }
            this.InvokeAsync("GetCardInfo", new object[] {
                        CertID,
                        Pincode,
                        Token}, this.GetCardInfoOperationCompleted, userState);
        }
        
        private void OnGetCardInfoOperationCompleted(object arg) {
            if ((this.GetCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardInfoCompleted(this, new GetCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignForeclosure", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignForeclosure(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignForeclosure", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignForeclosure(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignForeclosure", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignForeclosure(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignForeclosureAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignForeclosureAsync(CertID, Pincode, InputBytes, Token, null);
        }
        
        /// <remarks/>
        public void SignForeclosureAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignForeclosureOperationCompleted == null)) {
                this.SignForeclosureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignForeclosureOperationCompleted);
            }
            this.InvokeAsync("SignForeclosure", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        Token}, this.SignForeclosureOperationCompleted, userState);
        }
        
        private void OnSignForeclosureOperationCompleted(object arg) {
            if ((this.SignForeclosureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignForeclosureCompleted(this, new SignForeclosureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignTiff_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignTiff_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignTiff_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignTiff_PIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignTiff_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignTiff_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignTiff_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignTiff_PINAsync(CertID, InputFile, Pincode, Width, Height, Image, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignTiff_PINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string Pincode, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignTiff_PINOperationCompleted == null)) {
                this.SignTiff_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignTiff_PINOperationCompleted);
            }
            this.InvokeAsync("SignTiff_PIN", new object[] {
                        CertID,
                        InputFile,
                        Pincode,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token}, this.SignTiff_PINOperationCompleted, userState);
        }
        
        private void OnSignTiff_PINOperationCompleted(object arg) {
            if ((this.SignTiff_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignTiff_PINCompleted(this, new SignTiff_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignTiff_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignTiff_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignTiff_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignTiff_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignTiff_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignTiff_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignTiff_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignTiff_NOPINAsync(CertID, InputFile, Width, Height, Image, Name, Token, null);
        }
        
        /// <remarks/>
        public void SignTiff_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, int Width, int Height, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignTiff_NOPINOperationCompleted == null)) {
                this.SignTiff_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignTiff_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignTiff_NOPIN", new object[] {
                        CertID,
                        InputFile,
                        Width,
                        Height,
                        Image,
                        Name,
                        Token}, this.SignTiff_NOPINOperationCompleted, userState);
        }
        
        private void OnSignTiff_NOPINOperationCompleted(object arg) {
            if ((this.SignTiff_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignTiff_NOPINCompleted(this, new SignTiff_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyTiff", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiSignValidationResponse VerifyTiff([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedTiff) {
            object[] results = this.Invoke("VerifyTiff", new object[] {
                        signedTiff});
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyTiff([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedTiff, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyTiff", new object[] {
                        signedTiff}, callback, asyncState);
        }
        
        /// <remarks/>
        public MultiSignValidationResponse EndVerifyTiff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTiffAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedTiff) {
            this.VerifyTiffAsync(signedTiff, null);
        }
        
        /// <remarks/>
        public void VerifyTiffAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedTiff, object userState) {
            if ((this.VerifyTiffOperationCompleted == null)) {
                this.VerifyTiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTiffOperationCompleted);
            }
            this.InvokeAsync("VerifyTiff", new object[] {
                        signedTiff}, this.VerifyTiffOperationCompleted, userState);
        }
        
        private void OnVerifyTiffOperationCompleted(object arg) {
            if ((this.VerifyTiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTiffCompleted(this, new VerifyTiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyPE", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiSignValidationResponse VerifyPE([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPE) {
            object[] results = this.Invoke("VerifyPE", new object[] {
                        signedPE});
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyPE([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyPE", new object[] {
                        signedPE}, callback, asyncState);
        }
        
        /// <remarks/>
        public MultiSignValidationResponse EndVerifyPE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPEAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPE) {
            this.VerifyPEAsync(signedPE, null);
        }
        
        /// <remarks/>
        public void VerifyPEAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signedPE, object userState) {
            if ((this.VerifyPEOperationCompleted == null)) {
                this.VerifyPEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPEOperationCompleted);
            }
            this.InvokeAsync("VerifyPE", new object[] {
                        signedPE}, this.VerifyPEOperationCompleted, userState);
        }
        
        private void OnVerifyPEOperationCompleted(object arg) {
            if ((this.VerifyPECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPECompleted(this, new VerifyPECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/EncryptPDF_UserOwnerPasswords", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse EncryptPDF_UserOwnerPasswords([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string UserPassword, string OwnerPassword) {
            object[] results = this.Invoke("EncryptPDF_UserOwnerPasswords", new object[] {
                        InputFile,
                        UserPassword,
                        OwnerPassword});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEncryptPDF_UserOwnerPasswords([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string UserPassword, string OwnerPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EncryptPDF_UserOwnerPasswords", new object[] {
                        InputFile,
                        UserPassword,
                        OwnerPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndEncryptPDF_UserOwnerPasswords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void EncryptPDF_UserOwnerPasswordsAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string UserPassword, string OwnerPassword) {
            this.EncryptPDF_UserOwnerPasswordsAsync(InputFile, UserPassword, OwnerPassword, null);
        }
        
        /// <remarks/>
        public void EncryptPDF_UserOwnerPasswordsAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string UserPassword, string OwnerPassword, object userState) {
            if ((this.EncryptPDF_UserOwnerPasswordsOperationCompleted == null)) {
                this.EncryptPDF_UserOwnerPasswordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEncryptPDF_UserOwnerPasswordsOperationCompleted);
            }
            this.InvokeAsync("EncryptPDF_UserOwnerPasswords", new object[] {
                        InputFile,
                        UserPassword,
                        OwnerPassword}, this.EncryptPDF_UserOwnerPasswordsOperationCompleted, userState);
        }
        
        private void OnEncryptPDF_UserOwnerPasswordsOperationCompleted(object arg) {
            if ((this.EncryptPDF_UserOwnerPasswordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EncryptPDF_UserOwnerPasswordsCompleted(this, new EncryptPDF_UserOwnerPasswordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignAuthenticode_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignAuthenticode_PIN(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string TsaServer, CTDigestAlg Digest) {
            object[] results = this.Invoke("SignAuthenticode_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputFile,
                        TsaServer,
                        Digest});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignAuthenticode_PIN(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string TsaServer, CTDigestAlg Digest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignAuthenticode_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputFile,
                        TsaServer,
                        Digest}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignAuthenticode_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignAuthenticode_PINAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string TsaServer, CTDigestAlg Digest) {
            this.SignAuthenticode_PINAsync(CertID, Pincode, InputFile, TsaServer, Digest, null);
        }
        
        /// <remarks/>
        public void SignAuthenticode_PINAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputFile, string TsaServer, CTDigestAlg Digest, object userState) {
            if ((this.SignAuthenticode_PINOperationCompleted == null)) {
                this.SignAuthenticode_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignAuthenticode_PINOperationCompleted);
            }
            this.InvokeAsync("SignAuthenticode_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputFile,
                        TsaServer,
                        Digest}, this.SignAuthenticode_PINOperationCompleted, userState);
        }
        
        private void OnSignAuthenticode_PINOperationCompleted(object arg) {
            if ((this.SignAuthenticode_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignAuthenticode_PINCompleted(this, new SignAuthenticode_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignGuaranteeXML_NOPIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignGuaranteeXML_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignGuaranteeXML_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        ElementID,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignGuaranteeXML_NOPIN(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignGuaranteeXML_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        ElementID,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignGuaranteeXML_NOPIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignGuaranteeXML_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignGuaranteeXML_NOPINAsync(CertID, InputBytes, ElementID, Token, null);
        }
        
        /// <remarks/>
        public void SignGuaranteeXML_NOPINAsync(string CertID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignGuaranteeXML_NOPINOperationCompleted == null)) {
                this.SignGuaranteeXML_NOPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignGuaranteeXML_NOPINOperationCompleted);
            }
            this.InvokeAsync("SignGuaranteeXML_NOPIN", new object[] {
                        CertID,
                        InputBytes,
                        ElementID,
                        Token}, this.SignGuaranteeXML_NOPINOperationCompleted, userState);
        }
        
        private void OnSignGuaranteeXML_NOPINOperationCompleted(object arg) {
            if ((this.SignGuaranteeXML_NOPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignGuaranteeXML_NOPINCompleted(this, new SignGuaranteeXML_NOPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/SignGuaranteeXML_PIN", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SignResponse SignGuaranteeXML_PIN(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            object[] results = this.Invoke("SignGuaranteeXML_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        ElementID,
                        Token});
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignGuaranteeXML_PIN(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignGuaranteeXML_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        ElementID,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SignResponse EndSignGuaranteeXML_PIN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SignGuaranteeXML_PINAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token) {
            this.SignGuaranteeXML_PINAsync(CertID, Pincode, InputBytes, ElementID, Token, null);
        }
        
        /// <remarks/>
        public void SignGuaranteeXML_PINAsync(string CertID, string Pincode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, string ElementID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, object userState) {
            if ((this.SignGuaranteeXML_PINOperationCompleted == null)) {
                this.SignGuaranteeXML_PINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignGuaranteeXML_PINOperationCompleted);
            }
            this.InvokeAsync("SignGuaranteeXML_PIN", new object[] {
                        CertID,
                        Pincode,
                        InputBytes,
                        ElementID,
                        Token}, this.SignGuaranteeXML_PINOperationCompleted, userState);
        }
        
        private void OnSignGuaranteeXML_PINOperationCompleted(object arg) {
            if ((this.SignGuaranteeXML_PINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignGuaranteeXML_PINCompleted(this, new SignGuaranteeXML_PINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syraro.com/ISignService/VerifyGuaranteeXML", RequestNamespace="http://www.syraro.com", ResponseNamespace="http://www.syraro.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiSignValidationResponse VerifyGuaranteeXML([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes) {
            object[] results = this.Invoke("VerifyGuaranteeXML", new object[] {
                        InputBytes});
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyGuaranteeXML([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyGuaranteeXML", new object[] {
                        InputBytes}, callback, asyncState);
        }
        
        /// <remarks/>
        public MultiSignValidationResponse EndVerifyGuaranteeXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MultiSignValidationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyGuaranteeXMLAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes) {
            this.VerifyGuaranteeXMLAsync(InputBytes, null);
        }
        
        /// <remarks/>
        public void VerifyGuaranteeXMLAsync([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InputBytes, object userState) {
            if ((this.VerifyGuaranteeXMLOperationCompleted == null)) {
                this.VerifyGuaranteeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGuaranteeXMLOperationCompleted);
            }
            this.InvokeAsync("VerifyGuaranteeXML", new object[] {
                        InputBytes}, this.VerifyGuaranteeXMLOperationCompleted, userState);
        }
        
        private void OnVerifyGuaranteeXMLOperationCompleted(object arg) {
            if ((this.VerifyGuaranteeXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGuaranteeXMLCompleted(this, new VerifyGuaranteeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
