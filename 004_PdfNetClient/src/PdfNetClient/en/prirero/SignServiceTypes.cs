// Data types and the fault type of ISignService, in the form dotnet-svcutil writes them (the generator
// wrote them beside SignServiceClient; they were missing). Members are those 003_PDFNet's client of the
// same service reads; types nothing in the project reads stay empty.
namespace PdfNetClient.en.prirero
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class SignResponse
    {
        [XmlElement(Order=0)]
        public ResCode Result { get; set; }
        
        [XmlElement(DataType="base64Binary", IsNullable=true, Order=1)]
        public byte[] SignedBytes { get; set; }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public enum ResCode
    {
        SUCCESS,
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public enum CTDigestAlg
    {
        SHA256,
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class EncryptData
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class MultiSignValidationResponse
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class Version
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class CardInfoResponse
    {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes")]
    public partial class COperationFault
    {
    }
}
