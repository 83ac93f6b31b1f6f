using System.Linq;
using System.Threading;
using System.Threading.Tasks;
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
  public interface ITrustedCertificatesApiAsync : IApiAccessor
  {
    /// <summary>
    /// Add trusted certificate to certificate service (1.0/sddc-manager) vault.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate> AddTrustedCertificateAsync (EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificateSpec trustedCertificateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Add trusted certificate to certificate service (1.0/sddc-manager) vault.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate>> AddTrustedCertificateWithHttpInfoAsync (EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificateSpec trustedCertificateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Delete trusted certificate from certificate service (1.0/sddc-manager) vault.
    /// </summary>
    System.Threading.Tasks.Task DeleteTrustedCertificateAsync (string alias, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Delete trusted certificate from certificate service (1.0/sddc-manager) vault.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTrustedCertificateWithHttpInfoAsync (string alias, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Gets the certificates trusted by the certificate service (1.0/sddc-manager) vault
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate> GetTrustedCertificatesAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Gets the certificates trusted by the certificate service (1.0/sddc-manager) vault
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate>> GetTrustedCertificatesWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
