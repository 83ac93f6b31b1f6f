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
  public interface ITargetUpgradeVersionApiSync : IApiAccessor
  {
    /// <summary>
    /// Delete the selected release version for the given domain
    /// </summary>
    void DeleteReleaseByDomainID (string domainId);

    /// <summary>
    /// Delete the selected release version for the given domain
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteReleaseByDomainIDWithHttpInfo (string domainId);

    /// <summary>
    /// Get Validation details for Domain Release view Request
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetDomainReleaseViewValidation (string validationId);

    /// <summary>
    /// Get Validation details for Domain Release view Request
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetDomainReleaseViewValidationWithHttpInfo (string validationId);

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseView GetReleaseByDomain (string domainId);

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseView> GetReleaseByDomainWithHttpInfo (string domainId);

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainReleaseView GetReleaseByDomains ();

    /// <summary>
    /// Get the selected release version for the given domain
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainReleaseView> GetReleaseByDomainsWithHttpInfo ();

    /// <summary>
    /// Update the selected release version for the given domain
    /// </summary>
    void UpdateReleaseByDomainID (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null);

    /// <summary>
    /// Update the selected release version for the given domain
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateReleaseByDomainIDWithHttpInfo (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null);

    /// <summary>
    /// Validate a given Domain Release view Request
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateReleaseByDomainID (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null);

    /// <summary>
    /// Validate a given Domain Release view Request
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateReleaseByDomainIDWithHttpInfo (string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease domainRelease = null);
  }
}
