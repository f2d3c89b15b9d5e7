namespace PDFNet
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IPDFPackage", Namespace="http://tempuri.org/")]
    public class ComsignCPDFPackageService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PrepareSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareSignatureForFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSignatureOperationCompleted;
        
        public ComsignCPDFPackageService(string endpoint) {
            this.Url = endpoint;
        }
        
        public event PrepareSignatureCompletedEventHandler PrepareSignatureCompleted;
        
        public event PrepareSignatureForFieldCompletedEventHandler PrepareSignatureForFieldCompleted;
        
        public event SetSignatureCompletedEventHandler SetSignatureCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPDFPackage/PrepareSignature", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PrepResponse PrepareSignature(int left, [System.Xml.Serialization.XmlIgnoreAttribute()] bool leftSpecified, int top, [System.Xml.Serialization.XmlIgnoreAttribute()] bool topSpecified, int width, [System.Xml.Serialization.XmlIgnoreAttribute()] bool widthSpecified, int height, [System.Xml.Serialization.XmlIgnoreAttribute()] bool heightSpecified, int page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] image, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] pdf) {
            object[] results = this.Invoke("PrepareSignature", new object[] {
                        left,
                        leftSpecified,
                        top,
                        topSpecified,
                        width,
                        widthSpecified,
                        height,
                        heightSpecified,
                        page,
                        pageSpecified,
                        image,
                        pdf});
            return ((PrepResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginPrepareSignature(int left, bool leftSpecified, int top, bool topSpecified, int width, bool widthSpecified, int height, bool heightSpecified, int page, bool pageSpecified, byte[] image, byte[] pdf, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareSignature", new object[] {
                        left,
                        leftSpecified,
                        top,
                        topSpecified,
                        width,
                        widthSpecified,
                        height,
                        heightSpecified,
                        page,
                        pageSpecified,
                        image,
                        pdf}, callback, asyncState);
        }
        
        public PrepResponse EndPrepareSignature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PrepResponse)(results[0]));
        }
        
        public void PrepareSignatureAsync(int left, bool leftSpecified, int top, bool topSpecified, int width, bool widthSpecified, int height, bool heightSpecified, int page, bool pageSpecified, byte[] image, byte[] pdf) {
            this.PrepareSignatureAsync(left, leftSpecified, top, topSpecified, width, widthSpecified, height, heightSpecified, page, pageSpecified, image, pdf, null);
        }
        
        public void PrepareSignatureAsync(int left, bool leftSpecified, int top, bool topSpecified, int width, bool widthSpecified, int height, bool heightSpecified, int page, bool pageSpecified, byte[] image, byte[] pdf, object userState) {
            if ((this.PrepareSignatureOperationCompleted == null)) {
                this.PrepareSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSignatureOperationCompleted);
            }
            this.InvokeAsync("PrepareSignature", new object[] {
                        left,
                        leftSpecified,
                        top,
                        topSpecified,
                        width,
                        widthSpecified,
                        height,
                        heightSpecified,
                        page,
                        pageSpecified,
                        image,
                        pdf}, this.PrepareSignatureOperationCompleted, userState);
        }
        
        private void OnPrepareSignatureOperationCompleted(object arg) {
            if ((this.PrepareSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSignatureCompleted(this, new PrepareSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPDFPackage/PrepareSignatureForField", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PrepResponse PrepareSignatureForField([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fieldName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] image, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] pdf) {
            object[] results = this.Invoke("PrepareSignatureForField", new object[] {
                        fieldName,
                        image,
                        pdf});
            return ((PrepResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginPrepareSignatureForField(string fieldName, byte[] image, byte[] pdf, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareSignatureForField", new object[] {
                        fieldName,
                        image,
                        pdf}, callback, asyncState);
        }
        
        public PrepResponse EndPrepareSignatureForField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PrepResponse)(results[0]));
        }
        
        public void PrepareSignatureForFieldAsync(string fieldName, byte[] image, byte[] pdf) {
            this.PrepareSignatureForFieldAsync(fieldName, image, pdf, null);
        }
        
        public void PrepareSignatureForFieldAsync(string fieldName, byte[] image, byte[] pdf, object userState) {
            if ((this.PrepareSignatureForFieldOperationCompleted == null)) {
                this.PrepareSignatureForFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSignatureForFieldOperationCompleted);
            }
            this.InvokeAsync("PrepareSignatureForField", new object[] {
                        fieldName,
                        image,
                        pdf}, this.PrepareSignatureForFieldOperationCompleted, userState);
        }
        
        private void OnPrepareSignatureForFieldOperationCompleted(object arg) {
            if ((this.PrepareSignatureForFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSignatureForFieldCompleted(this, new PrepareSignatureForFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPDFPackage/SetSignature", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SetResponse SetSignature([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] pdf, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] signedHash) {
            object[] results = this.Invoke("SetSignature", new object[] {
                        pdf,
                        signedHash});
            return ((SetResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetSignature(byte[] pdf, byte[] signedHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSignature", new object[] {
                        pdf,
                        signedHash}, callback, asyncState);
        }
        
        public SetResponse EndSetSignature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetResponse)(results[0]));
        }
        
        public void SetSignatureAsync(byte[] pdf, byte[] signedHash) {
            this.SetSignatureAsync(pdf, signedHash, null);
        }
        
        public void SetSignatureAsync(byte[] pdf, byte[] signedHash, object userState) {
            if ((this.SetSignatureOperationCompleted == null)) {
                this.SetSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSignatureOperationCompleted);
            }
            this.InvokeAsync("SetSignature", new object[] {
                        pdf,
                        signedHash}, this.SetSignatureOperationCompleted, userState);
        }
        
        private void OnSetSignatureOperationCompleted(object arg) {
            if ((this.SetSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSignatureCompleted(this, new SetSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PDFPackage")]
    public class PrepResponse {
        
        private byte[] hashField;
        
        private byte[] pDFField;
        
        private CTResult resultField;
        
        private bool resultFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] PDF {
            get {
                return this.pDFField;
            }
            set {
                this.pDFField = value;
            }
        }
        
        public CTResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PDFPackage")]
    public class SetResponse {
        
        private byte[] pDFField;
        
        private CTResult resultField;
        
        private bool resultFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] PDF {
            get {
                return this.pDFField;
            }
            set {
                this.pDFField = value;
            }
        }
        
        public CTResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
    }
}
