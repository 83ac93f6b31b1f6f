using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface ITrustedCertificatesApiSync : IApiAccessor
  {
    /// <summary>
    /// Add trusted certificate to certificate service (1.0/sddc-manager) vault.
    /// </summary>
    EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate AddTrustedCertificate (EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificateSpec trustedCertificateSpec);

    /// <summary>
    /// Add trusted certificate to certificate service (1.0/sddc-manager) vault.
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate> AddTrustedCertificateWithHttpInfo (EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificateSpec trustedCertificateSpec);

    /// <summary>
    /// Delete trusted certificate from certificate service (1.0/sddc-manager) vault.
    /// </summary>
    void DeleteTrustedCertificate (string alias);

    /// <summary>
    /// Delete trusted certificate from certificate service (1.0/sddc-manager) vault.
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTrustedCertificateWithHttpInfo (string alias);

    /// <summary>
    /// Gets the certificates trusted by the certificate service (1.0/sddc-manager) vault
    /// </summary>
    EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate GetTrustedCertificates ();

    /// <summary>
    /// Gets the certificates trusted by the certificate service (1.0/sddc-manager) vault
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate> GetTrustedCertificatesWithHttpInfo ();

  }
}
