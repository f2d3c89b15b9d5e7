// Stand-in for the Winnovative certificate classes (commercial, not served): only the members PDFNet
// calls, over the .NET X509 classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace Winnovative
{
    public enum CertSystemStore
    {
        CurrentUserMyStore
    }

    public class DigitalCertificate
    {
        internal readonly X509Certificate2 Certificate;

        internal DigitalCertificate(X509Certificate2 certificate)
        {
            Certificate = certificate;
        }

        public DateTime StartDate
        {
            get { return Certificate.NotBefore; }
        }

        public DateTime EndDate
        {
            get { return Certificate.NotAfter; }
        }
    }

    public class DigitalCertificatesCollection
    {
        readonly List<DigitalCertificate> certificates = new List<DigitalCertificate>();

        internal DigitalCertificatesCollection(X509Certificate2Collection certificates)
        {
            foreach (X509Certificate2 certificate in certificates)
                this.certificates.Add(new DigitalCertificate(certificate));
        }

        public int Count
        {
            get { return certificates.Count; }
        }

        public DigitalCertificate this[int index]
        {
            get { return certificates[index]; }
        }

        // The serial number's bytes, least significant first, as X509Certificate.GetSerialNumber
        // gives them.
        public DigitalCertificate GetCertBySerialNumber(byte[] serialNumber)
        {
            return certificates.FirstOrDefault(c => c.Certificate.GetSerialNumber().SequenceEqual(serialNumber));
        }
    }

    public static class DigitalCertificatesStore
    {
        public static DigitalCertificatesCollection GetCertificates(string pfxFile, string password)
        {
            X509Certificate2Collection certificates = new X509Certificate2Collection();
            certificates.Import(pfxFile, password, X509KeyStorageFlags.DefaultKeySet);
            return new DigitalCertificatesCollection(certificates);
        }

        public static DigitalCertificatesCollection GetCertificates(CertSystemStore store)
        {
            // The default store name is "MY", the spelling the other parts of the product use too.
            X509Store x509Store = new X509Store(StoreLocation.CurrentUser);
            x509Store.Open(OpenFlags.ReadOnly);
            try
            {
                return new DigitalCertificatesCollection(x509Store.Certificates);
            }
            finally
            {
                x509Store.Close();
            }
        }
    }
}
