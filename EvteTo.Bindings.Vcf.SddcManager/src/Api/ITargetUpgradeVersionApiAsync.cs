using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface ITargetUpgradeVersionApiAsync : IApiAccessor
  {
    /// <summary>
    /// Delete the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task DeleteReleaseByDomainIDAsync (string domainId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Delete the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteReleaseByDomainIDWithHttpInfoAsync (string domainId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get Validation details for Domain Release view Request
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetDomainReleaseViewValidationAsync (string validationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get Validation details for Domain Release view Request
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetDomainReleaseViewValidationWithHttpInfoAsync (string validationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseView> GetReleaseByDomainAsync (string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseView>> GetReleaseByDomainWithHttpInfoAsync (string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainReleaseView> GetReleaseByDomainsAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainReleaseView>> GetReleaseByDomainsWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Update the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task UpdateReleaseByDomainIDAsync (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Update the selected release version for the given domain
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateReleaseByDomainIDWithHttpInfoAsync (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Validate a given Domain Release view Request
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateReleaseByDomainIDAsync (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Validate a given Domain Release view Request
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateReleaseByDomainIDWithHttpInfoAsync (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
  }
}
