using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface CertificatesService
   {
      /// <summary>
      /// TODO
      /// </summary>
      string Name { get; }

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> AddHostsTrustedCertificate( IEnumerable<VMHostInterop> hosts, string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> AddVcTrustedCertificate( string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetHostsMachineCertificates(IEnumerable<VMHostInterop> hosts);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetHostsTrustedCertificates(IEnumerable<VMHostInterop> hosts);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetMachineCertificates(string[] ids);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetTrustedCertificates(string[] ids);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViMachineCertificateInfoInterop> GetVcMachineCertificates();

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<TrustedCertificateInfoInterop> GetVcTrustedCertificates();

      /// <summary>
      /// TODO
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest( VMHostInterop host);

      /// <summary>
      /// TODO
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest( VMHostInterop host, string country, string locality, string org, string orgUnit, string stateOrProvince, string commonName);

      /// <summary>
      /// TODO
      /// </summary>
      ViMachineCertificateRequestInfoInterop NewVcCertificateSigningRequest( string country, string email, string locality, string org, string orgUnit, string stateOrProvince, string commonName, uint? keySize, string[] altName);

      /// <summary>
      /// TODO
      /// </summary>
      void RemoveTrustedCertificate(TrustedCertificateInfoInterop trustedCertificateInfo);

      /// <summary>
      /// TODO
      /// </summary>
      ViMachineCertificateInfoInterop SetHostMachineCertificate( VMHostInterop host, string pemCertificate, string pemKey, X509Certificate2 x509Certificate, AsymmetricAlgorithm key);

      /// <summary>
      /// TODO
      /// </summary>
      ViMachineCertificateInfoInterop SetVcMachineCertificate( string pemCertificate, string pemKey, X509Certificate2 x509Certificate, AsymmetricAlgorithm key);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<X509Certificate2> AccumulateX509Certificate2(string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains);
   }
}
