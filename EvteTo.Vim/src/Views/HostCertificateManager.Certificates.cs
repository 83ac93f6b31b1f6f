using System;

namespace EvteTo.Vim
{
   public partial class HostCertificateManager
   {
      /// <summary>Calls ListCACertificates on the server.</summary>
      public string[] ListCACertificates()
      {
         return Client.Invoke<string[]>("ListCACertificates", MoRef);
      }

      /// <summary>Calls ReplaceCACertificatesAndCRLs on the server.</summary>
      public void ReplaceCACertificatesAndCRLs(string[] caCert, string[] caCrl)
      {
         Client.Invoke<object>("ReplaceCACertificatesAndCRLs", MoRef, ("caCert", caCert), ("caCrl", caCrl));
      }

      /// <summary>Calls GenerateCertificateSigningRequest on the server.</summary>
      public string GenerateCertificateSigningRequest(bool useIpAddressAsCommonName)
      {
         return Client.Invoke<string>("GenerateCertificateSigningRequest", MoRef, ("useIpAddressAsCommonName", useIpAddressAsCommonName));
      }

      /// <summary>Calls GenerateCertificateSigningRequestByDn on the server.</summary>
      public string GenerateCertificateSigningRequestByDn(string distinguishedName)
      {
         return Client.Invoke<string>("GenerateCertificateSigningRequestByDn", MoRef, ("distinguishedName", distinguishedName));
      }

      /// <summary>Calls ProvisionServerPrivateKey on the server.</summary>
      public void ProvisionServerPrivateKey(string key)
      {
         Client.Invoke<object>("ProvisionServerPrivateKey", MoRef, ("key", key));
      }

      /// <summary>Calls InstallServerCertificate on the server.</summary>
      public void InstallServerCertificate(string cert)
      {
         Client.Invoke<object>("InstallServerCertificate", MoRef, ("cert", cert));
      }

      /// <summary>Calls NotifyAffectedServices on the server.</summary>
      public void NotifyAffectedServices(string[] services)
      {
         Client.Invoke<object>("NotifyAffectedServices", MoRef, ("services", services));
      }
   }
}
