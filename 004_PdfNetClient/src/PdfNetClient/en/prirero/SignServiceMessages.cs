// Message contracts and bodies of ISignService, in the form dotnet-svcutil writes them (the generator
// wrote them beside SignServiceClient; they were missing). A body carries the operation's parameters as
// 003_PDFNet's ComsignSignService declares the same operation; operations it does not declare have
// empty bodies.
namespace PdfNetClient.en.prirero {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPIN SignPDF_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPINResponse SignPDF_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Page { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Left { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Top { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=7)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN SignPDF_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PINResponse SignPDF_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Page { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Left { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Top { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=8)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_EncryptRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_Encrypt SignPDF_PIN_Encrypt;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_EncryptResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_EncryptResponse SignPDF_PIN_EncryptResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Encrypt
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Page { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Left { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Top { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PdfNetClient.en.prirero.EncryptData EncryptionData { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=9)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_EncryptResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_PIN_EncryptResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_FilePathRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_FilePath SignPDF_PIN_FilePath;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_FilePathResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_FilePathResponse SignPDF_PIN_FilePathResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FilePath
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InputFilePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OutputFilePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Page { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Left { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Top { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=9)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FilePathResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_PIN_FilePathResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_FIELDRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_FIELD SignPDF_PIN_FIELD;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_FIELDResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_FIELDResponse SignPDF_PIN_FIELDResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FIELD
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FieldName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=4)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FIELDResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_PIN_FIELDResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPIN_FIELDRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPIN_FIELD SignPDF_NOPIN_FIELD;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPIN_FIELDResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPIN_FIELDResponse SignPDF_NOPIN_FIELDResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_FIELD
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FieldName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=3)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_FIELDResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_NOPIN_FIELDResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPIN_PlaceholderRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPIN_Placeholder SignPDF_NOPIN_Placeholder;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_NOPIN_PlaceholderResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_NOPIN_PlaceholderResponse SignPDF_NOPIN_PlaceholderResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_Placeholder
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Placeholder { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=5)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_PlaceholderResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_NOPIN_PlaceholderResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_PlaceholderRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_Placeholder SignPDF_PIN_Placeholder;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_PlaceholderResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_PlaceholderResponse SignPDF_PIN_PlaceholderResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Placeholder
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Placeholder { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=6)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_PlaceholderResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_PIN_PlaceholderResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_AttachmentsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_Attachments SignPDF_PIN_Attachments;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_PIN_AttachmentsResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_PIN_AttachmentsResponse SignPDF_PIN_AttachmentsResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Attachments
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_AttachmentsResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_SetImageRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_SetImage SignPDF_SetImage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_SetImageResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_SetImageResponse SignPDF_SetImageResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_SetImage
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Page { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Left { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Top { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=6)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_SetImageResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignPDF_SetImageResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCMS_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCMS_PIN SignCMS_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCMS_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCMS_PINResponse SignCMS_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PdfNetClient.en.prirero.CTDigestAlg Digest { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignCMS_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCMS_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCMS_NOPIN SignCMS_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCMS_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCMS_NOPINResponse SignCMS_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PdfNetClient.en.prirero.CTDigestAlg Digest { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignCMS_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignRAW_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignRAW_PIN SignRAW_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignRAW_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignRAW_PINResponse SignRAW_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignRAW_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PdfNetClient.en.prirero.CTDigestAlg DigestAlg { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignRAW_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignRAW_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DecryptRAW_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.DecryptRAW_PIN DecryptRAW_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DecryptRAW_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.DecryptRAW_PINResponse DecryptRAW_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class DecryptRAW_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class DecryptRAW_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_AbsoluteRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_Absolute SetCred_Absolute;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_AbsoluteResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_AbsoluteResponse SetCred_AbsoluteResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_Absolute
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TimeExpiry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Extra { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PdfNetClient.en.prirero.ResCode SetCred_AbsoluteResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetCred_AbsoluteResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_AbsoluteOffsetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_AbsoluteOffset SetCred_AbsoluteOffset;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_AbsoluteOffsetResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_AbsoluteOffsetResponse SetCred_AbsoluteOffsetResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteOffset
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public uint OffsetSeconds { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Extra { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteOffsetResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PdfNetClient.en.prirero.ResCode SetCred_AbsoluteOffsetResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetCred_AbsoluteOffsetResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_SlidingRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_Sliding SetCred_Sliding;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCred_SlidingResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetCred_SlidingResponse SetCred_SlidingResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_Sliding
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=2)]
        public string TimeSlide { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Extra { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_SlidingResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PdfNetClient.en.prirero.ResCode SetCred_SlidingResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetCred_SlidingResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_VerifyRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_Verify Cred_Verify;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_VerifyResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_VerifyResponse Cred_VerifyResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_Verify
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_VerifyResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PdfNetClient.en.prirero.ResCode Cred_VerifyResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cred_VerifyResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_IsAvailableRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_IsAvailable Cred_IsAvailable;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_IsAvailableResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_IsAvailableResponse Cred_IsAvailableResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_IsAvailable
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Extra { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_IsAvailableResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Cred_IsAvailableResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cred_IsAvailableResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_RemoveRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_Remove Cred_Remove;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cred_RemoveResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Cred_RemoveResponse Cred_RemoveResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_Remove
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Extra { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_RemoveResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Cred_RemoveResult { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cred_RemoveResultSpecified { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCMSRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyCMS VerifyCMS;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCMSResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyCMSResponse VerifyCMSResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Signature { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] DigestedContent { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMSResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse VerifyCMSResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCMS_FromContentRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyCMS_FromContent VerifyCMS_FromContent;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCMS_FromContentResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyCMS_FromContentResponse VerifyCMS_FromContentResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS_FromContent
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Signature { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Content { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS_FromContentResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.MultiSignValidationResponse VerifyCMS_FromContentResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyPDFRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyPDF VerifyPDF;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyPDFResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyPDFResponse VerifyPDFResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPDF
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] signedPDF { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPDFResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.MultiSignValidationResponse VerifyPDFResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Get_PDFSignersRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Get_PDFSigners Get_PDFSigners;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Get_PDFSignersResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.Get_PDFSignersResponse Get_PDFSignersResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Get_PDFSigners
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Get_PDFSignersResponse
    {
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Get_PDFSignersResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyPDF_DeleteAllSignaturesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignatures ModifyPDF_DeleteAllSignatures;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyPDF_DeleteAllSignaturesResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.ModifyPDF_DeleteAllSignaturesResponse ModifyPDF_DeleteAllSignaturesResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ModifyPDF_DeleteAllSignatures
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ModifyPDF_DeleteAllSignaturesResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_PIN SignXml_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_PINResponse SignXml_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputXML { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignXml_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_NOPIN SignXml_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_NOPINResponse SignXml_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyXmlRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyXml VerifyXml;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyXmlResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyXmlResponse VerifyXmlResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyXml
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyXmlResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_PIN_EnvelopingRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_PIN_Enveloping SignXml_PIN_Enveloping;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_PIN_EnvelopingResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_PIN_EnvelopingResponse SignXml_PIN_EnvelopingResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN_Enveloping
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Data { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PdfNetClient.en.prirero.CTDigestAlg Digest { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN_EnvelopingResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignXml_PIN_EnvelopingResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_NOPIN_EnvelopingRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_NOPIN_Enveloping SignXml_NOPIN_Enveloping;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXml_NOPIN_EnvelopingResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXml_NOPIN_EnvelopingResponse SignXml_NOPIN_EnvelopingResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN_Enveloping
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Data { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PdfNetClient.en.prirero.CTDigestAlg Digest { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN_EnvelopingResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignXml_NOPIN_EnvelopingResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignMeches_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignMeches_PIN SignMeches_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignMeches_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignMeches_PINResponse SignMeches_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignMeches_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] FileContent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FileName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Extension { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignMeches_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignMeches_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIdNumberToIkulRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddIdNumberToIkul AddIdNumberToIkul;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIdNumberToIkulResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddIdNumberToIkulResponse AddIdNumberToIkulResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddIdNumberToIkul
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputXML { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddIdNumberToIkulResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse AddIdNumberToIkulResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSigningTimeRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddSigningTime AddSigningTime;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSigningTimeResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddSigningTimeResponse AddSigningTimeResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddSigningTime
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputXML { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddSigningTimeResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse AddSigningTimeResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignWord_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignWord_PIN SignWord_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignWord_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignWord_PINResponse SignWord_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignWord_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignWord_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignWord_NOPIN SignWord_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignWord_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignWord_NOPINResponse SignWord_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignWord_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignExcel_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignExcel_PIN SignExcel_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignExcel_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignExcel_PINResponse SignExcel_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignExcel_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignExcel_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignExcel_NOPIN SignExcel_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignExcel_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignExcel_NOPINResponse SignExcel_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignExcel_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.GetVersion GetVersion;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.GetVersionResponse GetVersionResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetVersion
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetVersionResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.Version GetVersionResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCardInfoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.GetCardInfo GetCardInfo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCardInfoResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.GetCardInfoResponse GetCardInfoResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetCardInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetCardInfoResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.CardInfoResponse GetCardInfoResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignForeclosureRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignForeclosure SignForeclosure;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignForeclosureResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignForeclosureResponse SignForeclosureResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignForeclosure
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignForeclosureResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignForeclosureResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignTiff_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignTiff_PIN SignTiff_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignTiff_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignTiff_PINResponse SignTiff_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=5)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignTiff_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignTiff_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignTiff_NOPIN SignTiff_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignTiff_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignTiff_NOPINResponse SignTiff_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Width { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Height { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=4)]
        public byte[] Image { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignTiff_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyTiffRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyTiff VerifyTiff;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyTiffResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyTiffResponse VerifyTiffResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyTiff
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] signedTiff { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyTiffResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.MultiSignValidationResponse VerifyTiffResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyPERequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyPE VerifyPE;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyPEResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyPEResponse VerifyPEResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPE
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] signedPE { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPEResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.MultiSignValidationResponse VerifyPEResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EncryptPDF_UserOwnerPasswordsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswords EncryptPDF_UserOwnerPasswords;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EncryptPDF_UserOwnerPasswordsResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.EncryptPDF_UserOwnerPasswordsResponse EncryptPDF_UserOwnerPasswordsResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class EncryptPDF_UserOwnerPasswords
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserPassword { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OwnerPassword { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class EncryptPDF_UserOwnerPasswordsResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse EncryptPDF_UserOwnerPasswordsResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignAuthenticode_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignAuthenticode_PIN SignAuthenticode_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignAuthenticode_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignAuthenticode_PINResponse SignAuthenticode_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignAuthenticode_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] InputFile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TsaServer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PdfNetClient.en.prirero.CTDigestAlg Digest { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignAuthenticode_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignAuthenticode_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignGuaranteeXML_NOPINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignGuaranteeXML_NOPIN SignGuaranteeXML_NOPIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignGuaranteeXML_NOPINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignGuaranteeXML_NOPINResponse SignGuaranteeXML_NOPINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_NOPIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ElementID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_NOPINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignGuaranteeXML_NOPINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignGuaranteeXML_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignGuaranteeXML_PIN SignGuaranteeXML_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignGuaranteeXML_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignGuaranteeXML_PINResponse SignGuaranteeXML_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_PIN
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CertID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ElementID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_PINResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.SignResponse SignGuaranteeXML_PINResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyGuaranteeXMLRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyGuaranteeXML VerifyGuaranteeXML;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyGuaranteeXMLResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyGuaranteeXMLResponse VerifyGuaranteeXMLResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyGuaranteeXML
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] InputBytes { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyGuaranteeXMLResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PdfNetClient.en.prirero.MultiSignValidationResponse VerifyGuaranteeXMLResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyOpenXMLRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyOpenXML VerifyOpenXML;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyOpenXMLResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.VerifyOpenXMLResponse VerifyOpenXMLResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyOpenXML
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyOpenXMLResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAcroFormFieldsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddAcroFormFields AddAcroFormFields;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAcroFormFieldsResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.AddAcroFormFieldsResponse AddAcroFormFieldsResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddAcroFormFields
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddAcroFormFieldsResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAcroFormFieldValuesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetAcroFormFieldValues SetAcroFormFieldValues;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAcroFormFieldValuesResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SetAcroFormFieldValuesResponse SetAcroFormFieldValuesResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetAcroFormFieldValues
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetAcroFormFieldValuesResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_DSS_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_DSS_PIN SignPDF_DSS_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignPDF_DSS_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignPDF_DSS_PINResponse SignPDF_DSS_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_DSS_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_DSS_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignASIC_DSS_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignASIC_DSS_PIN SignASIC_DSS_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignASIC_DSS_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignASIC_DSS_PINResponse SignASIC_DSS_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_DSS_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_DSS_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCADES_DSS_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCADES_DSS_PIN SignCADES_DSS_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignCADES_DSS_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignCADES_DSS_PINResponse SignCADES_DSS_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCADES_DSS_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCADES_DSS_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXADES_DSS_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXADES_DSS_PIN SignXADES_DSS_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignXADES_DSS_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignXADES_DSS_PINResponse SignXADES_DSS_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXADES_DSS_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXADES_DSS_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignASIC_PINRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignASIC_PIN SignASIC_PIN;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignASIC_PINResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.SignASIC_PINResponse SignASIC_PINResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_PIN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_PINResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConvertFileFormatRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.ConvertFileFormat ConvertFileFormat;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConvertFileFormatResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.syraro.com", Order=0)]
        public PdfNetClient.en.prirero.ConvertFileFormatResponse ConvertFileFormatResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ConvertFileFormat
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ConvertFileFormatResponse
    {
    }
}
