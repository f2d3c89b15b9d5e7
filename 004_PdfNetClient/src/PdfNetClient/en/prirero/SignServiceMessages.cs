// Message contracts and bodies of ISignService, in the form dotnet-svcutil writes them (the generator
// wrote them beside SignServiceClient; they were missing). A body carries the operation's parameters as
// 003_PDFNet's ComsignSignService declares the same operation; operations it does not declare have
// empty bodies.
namespace PdfNetClient.en.prirero
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN SignPDF_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPINResponse SignPDF_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public int Page { get; set; }
        
        [XmlElement(Order=3)]
        public int Left { get; set; }
        
        [XmlElement(Order=4)]
        public int Top { get; set; }
        
        [XmlElement(Order=5)]
        public int Width { get; set; }
        
        [XmlElement(Order=6)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=7)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=8)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN SignPDF_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PINResponse SignPDF_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public int Page { get; set; }
        
        [XmlElement(Order=3)]
        public int Left { get; set; }
        
        [XmlElement(Order=4)]
        public int Top { get; set; }
        
        [XmlElement(Order=5)]
        public int Width { get; set; }
        
        [XmlElement(Order=6)]
        public int Height { get; set; }
        
        [XmlElement(Order=7)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=8)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=9)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_EncryptRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_Encrypt SignPDF_PIN_Encrypt;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_EncryptResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_EncryptResponse SignPDF_PIN_EncryptResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Encrypt
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public int Page { get; set; }
        
        [XmlElement(Order=3)]
        public int Left { get; set; }
        
        [XmlElement(Order=4)]
        public int Top { get; set; }
        
        [XmlElement(Order=5)]
        public int Width { get; set; }
        
        [XmlElement(Order=6)]
        public int Height { get; set; }
        
        [XmlElement(Order=7)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=8)]
        public EncryptData EncryptionData { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=9)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=10)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_EncryptResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_PIN_EncryptResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_FilePathRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FilePath SignPDF_PIN_FilePath;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_FilePathResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FilePathResponse SignPDF_PIN_FilePathResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FilePath
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string InputFilePath { get; set; }
        
        [XmlElement(Order=2)]
        public string OutputFilePath { get; set; }
        
        [XmlElement(Order=3)]
        public int Page { get; set; }
        
        [XmlElement(Order=4)]
        public int Left { get; set; }
        
        [XmlElement(Order=5)]
        public int Top { get; set; }
        
        [XmlElement(Order=6)]
        public int Width { get; set; }
        
        [XmlElement(Order=7)]
        public int Height { get; set; }
        
        [XmlElement(Order=8)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=9)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=10)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FilePathResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_PIN_FilePathResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_FIELDRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FIELD SignPDF_PIN_FIELD;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_FIELDResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_FIELDResponse SignPDF_PIN_FIELDResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FIELD
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string FieldName { get; set; }
        
        [XmlElement(Order=3)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=4)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_FIELDResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_PIN_FIELDResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPIN_FIELDRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_FIELD SignPDF_NOPIN_FIELD;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPIN_FIELDResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_FIELDResponse SignPDF_NOPIN_FIELDResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_FIELD
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string FieldName { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=3)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_FIELDResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_NOPIN_FIELDResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPIN_PlaceholderRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_Placeholder SignPDF_NOPIN_Placeholder;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_NOPIN_PlaceholderResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_NOPIN_PlaceholderResponse SignPDF_NOPIN_PlaceholderResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_Placeholder
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string Placeholder { get; set; }
        
        [XmlElement(Order=3)]
        public int Width { get; set; }
        
        [XmlElement(Order=4)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=5)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_NOPIN_PlaceholderResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_NOPIN_PlaceholderResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_PlaceholderRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_Placeholder SignPDF_PIN_Placeholder;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_PlaceholderResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_PlaceholderResponse SignPDF_PIN_PlaceholderResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Placeholder
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=3)]
        public string Placeholder { get; set; }
        
        [XmlElement(Order=4)]
        public int Width { get; set; }
        
        [XmlElement(Order=5)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=6)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_PlaceholderResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_PIN_PlaceholderResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_AttachmentsRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_Attachments SignPDF_PIN_Attachments;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_PIN_AttachmentsResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_PIN_AttachmentsResponse SignPDF_PIN_AttachmentsResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_Attachments
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_PIN_AttachmentsResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_SetImageRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_SetImage SignPDF_SetImage;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_SetImageResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_SetImageResponse SignPDF_SetImageResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_SetImage
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=1)]
        public int Page { get; set; }
        
        [XmlElement(Order=2)]
        public int Left { get; set; }
        
        [XmlElement(Order=3)]
        public int Top { get; set; }
        
        [XmlElement(Order=4)]
        public int Width { get; set; }
        
        [XmlElement(Order=5)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=6)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_SetImageResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignPDF_SetImageResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCMS_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_PIN SignCMS_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCMS_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_PINResponse SignCMS_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=3)]
        public CTDigestAlg Digest { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignCMS_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCMS_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_NOPIN SignCMS_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCMS_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCMS_NOPINResponse SignCMS_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(Order=2)]
        public CTDigestAlg Digest { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCMS_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignCMS_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignRAW_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignRAW_PIN SignRAW_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignRAW_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignRAW_PINResponse SignRAW_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignRAW_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public CTDigestAlg DigestAlg { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(Order=3)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignRAW_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignRAW_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class DecryptRAW_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public DecryptRAW_PIN DecryptRAW_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class DecryptRAW_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public DecryptRAW_PINResponse DecryptRAW_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class DecryptRAW_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class DecryptRAW_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_AbsoluteRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_Absolute SetCred_Absolute;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_AbsoluteResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteResponse SetCred_AbsoluteResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_Absolute
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=2)]
        public System.DateTime TimeExpiry { get; set; }
        
        [XmlElement(Order=3)]
        public string Extra { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteResponse
    {
        [XmlElement(Order=0)]
        public ResCode SetCred_AbsoluteResult { get; set; }
        
        [XmlIgnore()]
        public bool SetCred_AbsoluteResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_AbsoluteOffsetRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteOffset SetCred_AbsoluteOffset;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_AbsoluteOffsetResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_AbsoluteOffsetResponse SetCred_AbsoluteOffsetResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteOffset
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=2)]
        public uint OffsetSeconds { get; set; }
        
        [XmlElement(Order=3)]
        public string Extra { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_AbsoluteOffsetResponse
    {
        [XmlElement(Order=0)]
        public ResCode SetCred_AbsoluteOffsetResult { get; set; }
        
        [XmlIgnore()]
        public bool SetCred_AbsoluteOffsetResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_SlidingRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_Sliding SetCred_Sliding;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetCred_SlidingResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetCred_SlidingResponse SetCred_SlidingResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_Sliding
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="duration", Order=2)]
        public string TimeSlide { get; set; }
        
        [XmlElement(Order=3)]
        public string Extra { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetCred_SlidingResponse
    {
        [XmlElement(Order=0)]
        public ResCode SetCred_SlidingResult { get; set; }
        
        [XmlIgnore()]
        public bool SetCred_SlidingResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_VerifyRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_Verify Cred_Verify;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_VerifyResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_VerifyResponse Cred_VerifyResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_Verify
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_VerifyResponse
    {
        [XmlElement(Order=0)]
        public ResCode Cred_VerifyResult { get; set; }
        
        [XmlIgnore()]
        public bool Cred_VerifyResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_IsAvailableRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_IsAvailable Cred_IsAvailable;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_IsAvailableResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_IsAvailableResponse Cred_IsAvailableResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_IsAvailable
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Extra { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_IsAvailableResponse
    {
        [XmlElement(Order=0)]
        public bool Cred_IsAvailableResult { get; set; }
        
        [XmlIgnore()]
        public bool Cred_IsAvailableResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_RemoveRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_Remove Cred_Remove;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Cred_RemoveResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Cred_RemoveResponse Cred_RemoveResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_Remove
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Extra { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Cred_RemoveResponse
    {
        [XmlElement(Order=0)]
        public bool Cred_RemoveResult { get; set; }
        
        [XmlIgnore()]
        public bool Cred_RemoveResultSpecified { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCMSRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMS VerifyCMS;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCMSResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMSResponse VerifyCMSResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] Signature { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] DigestedContent { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMSResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse VerifyCMSResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCMS_FromContentRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMS_FromContent VerifyCMS_FromContent;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCMS_FromContentResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyCMS_FromContentResponse VerifyCMS_FromContentResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS_FromContent
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] Signature { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] Content { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyCMS_FromContentResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public MultiSignValidationResponse VerifyCMS_FromContentResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyPDFRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyPDF VerifyPDF;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyPDFResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyPDFResponse VerifyPDFResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPDF
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] signedPDF { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPDFResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public MultiSignValidationResponse VerifyPDFResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Get_PDFSignersRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Get_PDFSigners Get_PDFSigners;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class Get_PDFSignersResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public Get_PDFSignersResponse Get_PDFSignersResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Get_PDFSigners
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(IsNullable=true, Order=1)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class Get_PDFSignersResponse
    {
        [XmlArray(IsNullable=true, Order=0)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Get_PDFSignersResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ModifyPDF_DeleteAllSignaturesRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public ModifyPDF_DeleteAllSignatures ModifyPDF_DeleteAllSignatures;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ModifyPDF_DeleteAllSignaturesResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public ModifyPDF_DeleteAllSignaturesResponse ModifyPDF_DeleteAllSignaturesResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ModifyPDF_DeleteAllSignatures
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ModifyPDF_DeleteAllSignaturesResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PIN SignXml_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PINResponse SignXml_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputXML { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignXml_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPIN SignXml_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPINResponse SignXml_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyXmlRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyXml VerifyXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyXmlResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyXmlResponse VerifyXmlResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyXml
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyXmlResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_PIN_EnvelopingRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PIN_Enveloping SignXml_PIN_Enveloping;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_PIN_EnvelopingResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_PIN_EnvelopingResponse SignXml_PIN_EnvelopingResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN_Enveloping
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Data { get; set; }
        
        [XmlElement(Order=2)]
        public CTDigestAlg Digest { get; set; }
        
        [XmlElement(Order=3)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_PIN_EnvelopingResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignXml_PIN_EnvelopingResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_NOPIN_EnvelopingRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPIN_Enveloping SignXml_NOPIN_Enveloping;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXml_NOPIN_EnvelopingResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXml_NOPIN_EnvelopingResponse SignXml_NOPIN_EnvelopingResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN_Enveloping
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Data { get; set; }
        
        [XmlElement(Order=2)]
        public CTDigestAlg Digest { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXml_NOPIN_EnvelopingResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignXml_NOPIN_EnvelopingResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignMeches_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignMeches_PIN SignMeches_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignMeches_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignMeches_PINResponse SignMeches_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignMeches_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] FileContent { get; set; }
        
        [XmlElement(Order=2)]
        public string FileName { get; set; }
        
        [XmlElement(Order=3)]
        public string Extension { get; set; }
        
        [XmlElement(Order=4)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignMeches_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignMeches_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddIdNumberToIkulRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddIdNumberToIkul AddIdNumberToIkul;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddIdNumberToIkulResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddIdNumberToIkulResponse AddIdNumberToIkulResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddIdNumberToIkul
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputXML { get; set; }
        
        [XmlElement(Order=1)]
        public string IdNumber { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddIdNumberToIkulResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse AddIdNumberToIkulResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddSigningTimeRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddSigningTime AddSigningTime;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddSigningTimeResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddSigningTimeResponse AddSigningTimeResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddSigningTime
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputXML { get; set; }
        
        [XmlElement(Order=1)]
        public string Date { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddSigningTimeResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse AddSigningTimeResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignWord_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignWord_PIN SignWord_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignWord_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignWord_PINResponse SignWord_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignWord_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignWord_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignWord_NOPIN SignWord_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignWord_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignWord_NOPINResponse SignWord_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignWord_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignWord_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignExcel_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_PIN SignExcel_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignExcel_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_PINResponse SignExcel_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignExcel_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignExcel_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_NOPIN SignExcel_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignExcel_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignExcel_NOPINResponse SignExcel_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignExcel_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignExcel_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class GetVersionRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public GetVersion GetVersion;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class GetVersionResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public GetVersionResponse GetVersionResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetVersion
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetVersionResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public Version GetVersionResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class GetCardInfoRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public GetCardInfo GetCardInfo;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class GetCardInfoResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public GetCardInfoResponse GetCardInfoResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetCardInfo
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class GetCardInfoResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public CardInfoResponse GetCardInfoResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignForeclosureRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignForeclosure SignForeclosure;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignForeclosureResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignForeclosureResponse SignForeclosureResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignForeclosure
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignForeclosureResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignForeclosureResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignTiff_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_PIN SignTiff_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignTiff_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_PINResponse SignTiff_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public string Pincode { get; set; }
        
        [XmlElement(Order=3)]
        public int Width { get; set; }
        
        [XmlElement(Order=4)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=5)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignTiff_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignTiff_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_NOPIN SignTiff_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignTiff_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignTiff_NOPINResponse SignTiff_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=2)]
        public int Width { get; set; }
        
        [XmlElement(Order=3)]
        public int Height { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=4)]
        public byte[] Image { get; set; }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string Name { get; set; }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignTiff_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignTiff_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyTiffRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyTiff VerifyTiff;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyTiffResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyTiffResponse VerifyTiffResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyTiff
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] signedTiff { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyTiffResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public MultiSignValidationResponse VerifyTiffResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyPERequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyPE VerifyPE;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyPEResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyPEResponse VerifyPEResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPE
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] signedPE { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyPEResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public MultiSignValidationResponse VerifyPEResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class EncryptPDF_UserOwnerPasswordsRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public EncryptPDF_UserOwnerPasswords EncryptPDF_UserOwnerPasswords;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class EncryptPDF_UserOwnerPasswordsResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public EncryptPDF_UserOwnerPasswordsResponse EncryptPDF_UserOwnerPasswordsResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class EncryptPDF_UserOwnerPasswords
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=1)]
        public string UserPassword { get; set; }
        
        [XmlElement(Order=2)]
        public string OwnerPassword { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class EncryptPDF_UserOwnerPasswordsResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse EncryptPDF_UserOwnerPasswordsResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignAuthenticode_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignAuthenticode_PIN SignAuthenticode_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignAuthenticode_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignAuthenticode_PINResponse SignAuthenticode_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignAuthenticode_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=2)]
        public byte[] InputFile { get; set; }
        
        [XmlElement(Order=3)]
        public string TsaServer { get; set; }
        
        [XmlElement(Order=4)]
        public CTDigestAlg Digest { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignAuthenticode_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignAuthenticode_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignGuaranteeXML_NOPINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_NOPIN SignGuaranteeXML_NOPIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignGuaranteeXML_NOPINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_NOPINResponse SignGuaranteeXML_NOPINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_NOPIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(Order=2)]
        public string ElementID { get; set; }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_NOPINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignGuaranteeXML_NOPINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignGuaranteeXML_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_PIN SignGuaranteeXML_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignGuaranteeXML_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignGuaranteeXML_PINResponse SignGuaranteeXML_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_PIN
    {
        [XmlElement(Order=0)]
        public string CertID { get; set; }
        
        [XmlElement(Order=1)]
        public string Pincode { get; set; }
        
        [XmlElement(DataType="base64Binary", Order=2)]
        public byte[] InputBytes { get; set; }
        
        [XmlElement(Order=3)]
        public string ElementID { get; set; }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string Token { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignGuaranteeXML_PINResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public SignResponse SignGuaranteeXML_PINResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyGuaranteeXMLRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyGuaranteeXML VerifyGuaranteeXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyGuaranteeXMLResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyGuaranteeXMLResponse VerifyGuaranteeXMLResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyGuaranteeXML
    {
        [XmlElement(DataType="base64Binary", Order=0)]
        public byte[] InputBytes { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyGuaranteeXMLResponse
    {
        [XmlElement(IsNullable=true, Order=0)]
        public MultiSignValidationResponse VerifyGuaranteeXMLResult { get; set; }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyOpenXMLRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyOpenXML VerifyOpenXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VerifyOpenXMLResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public VerifyOpenXMLResponse VerifyOpenXMLResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyOpenXML
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class VerifyOpenXMLResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddAcroFormFieldsRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddAcroFormFields AddAcroFormFields;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AddAcroFormFieldsResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public AddAcroFormFieldsResponse AddAcroFormFieldsResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddAcroFormFields
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class AddAcroFormFieldsResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetAcroFormFieldValuesRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetAcroFormFieldValues SetAcroFormFieldValues;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SetAcroFormFieldValuesResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SetAcroFormFieldValuesResponse SetAcroFormFieldValuesResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetAcroFormFieldValues
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SetAcroFormFieldValuesResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_DSS_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_DSS_PIN SignPDF_DSS_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignPDF_DSS_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignPDF_DSS_PINResponse SignPDF_DSS_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_DSS_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignPDF_DSS_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignASIC_DSS_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_DSS_PIN SignASIC_DSS_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignASIC_DSS_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_DSS_PINResponse SignASIC_DSS_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_DSS_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_DSS_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCADES_DSS_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCADES_DSS_PIN SignCADES_DSS_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignCADES_DSS_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignCADES_DSS_PINResponse SignCADES_DSS_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCADES_DSS_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignCADES_DSS_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXADES_DSS_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXADES_DSS_PIN SignXADES_DSS_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignXADES_DSS_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignXADES_DSS_PINResponse SignXADES_DSS_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXADES_DSS_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignXADES_DSS_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignASIC_PINRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_PIN SignASIC_PIN;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SignASIC_PINResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public SignASIC_PINResponse SignASIC_PINResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_PIN
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class SignASIC_PINResponse
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConvertFileFormatRequest
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public ConvertFileFormat ConvertFileFormat;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConvertFileFormatResponse1
    {
        [MessageBodyMember(Namespace="http://www.syraro.com", Order=0)]
        public ConvertFileFormatResponse ConvertFileFormatResponse;
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ConvertFileFormat
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true, Namespace="http://www.syraro.com")]
    public partial class ConvertFileFormatResponse
    {
    }
}
