using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The certificates service of a client, given by the core service.
   /// </summary>
   public interface CertificatesService
   {
      /// <summary>
      /// Gets the name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Adds the hosts trusted certificate.
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> AddHostsTrustedCertificate(IEnumerable<VMHostInterop> hosts, string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);

      /// <summary>
      /// Adds the vc trusted certificate.
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> AddVcTrustedCertificate(string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);

      /// <summary>
      /// Gets hosts machine certificates.
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetHostsMachineCertificates(IEnumerable<VMHostInterop> hosts);

      /// <summary>
      /// Gets hosts trusted certificates.
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetHostsTrustedCertificates(IEnumerable<VMHostInterop> hosts);

      /// <summary>
      /// Gets machine certificates.
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetMachineCertificates(string[] ids);

      /// <summary>
      /// Gets trusted certificates.
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetTrustedCertificates(string[] ids);

      /// <summary>
      /// Gets vc machine certificates.
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetVcMachineCertificates();

      /// <summary>
      /// Gets vc trusted certificates.
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetVcTrustedCertificates();

      /// <summary>
      /// Creates the host certificate signing request.
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest(VMHostInterop host);

      /// <summary>
      /// Creates the host certificate signing request.
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest(VMHostInterop host, string country, string locality, string org, string orgUnit, string stateOrProvince, string commonName);

      /// <summary>
      /// Creates the vc certificate signing request.
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewVcCertificateSigningRequest(string country, string email, string locality, string org, string orgUnit, string stateOrProvince, string commonName, uint? keySize, string[] altName);

      /// <summary>
      /// Removes the trusted certificate.
      /// </summary>
      void RemoveTrustedCertificate(TrustedCertificateInfoInterop trustedCertificateInfo);

      /// <summary>
      /// Changes the host machine certificate.
      /// </summary>
      ViMachineCertificateInfoInterop SetHostMachineCertificate(VMHostInterop host, string pemCertificate, string pemKey, X509Certificate2 x509Certificate, AsymmetricAlgorithm key);

      /// <summary>
      /// Changes the vc machine certificate.
      /// </summary>
      ViMachineCertificateInfoInterop SetVcMachineCertificate(string pemCertificate, string pemKey, X509Certificate2 x509Certificate, AsymmetricAlgorithm key);

      /// <summary>
      /// Accumulate x 509 certificate 2.
      /// </summary>
      IEnumerable<X509Certificate2> AccumulateX509Certificate2(string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);
   }
}
