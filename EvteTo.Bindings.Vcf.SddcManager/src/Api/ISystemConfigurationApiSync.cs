using System;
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
  public interface ISystemConfigurationApiSync : IApiAccessor
  {
    /// <summary>
    /// [Deprecated] Configures DNS for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Task ConfigureDns (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration);

    /// <summary>
    /// [Deprecated] Configures DNS for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureDnsWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration);

    /// <summary>
    /// [Deprecated] Configures NTP for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Task ConfigureNtp (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration);

    /// <summary>
    /// [Deprecated] Configures NTP for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureNtpWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration);

    /// <summary>
    /// [Deprecated] Retrieves the DNS configuration information
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration GetDnsConfiguration ();

    /// <summary>
    /// [Deprecated] Retrieves the DNS configuration information
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration> GetDnsConfigurationWithHttpInfo ();

    /// <summary>
    /// [Deprecated] Retrieves the NTP configuration information
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration GetNtpConfiguration ();

    /// <summary>
    /// [Deprecated] Retrieves the NTP configuration information
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration> GetNtpConfigurationWithHttpInfo ();

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a DNS validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationOfDnsConfiguration (string id);

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a DNS validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfDnsConfigurationWithHttpInfo (string id);

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a NTP validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationOfNtpConfiguration (string id);

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a NTP validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfNtpConfigurationWithHttpInfo (string id);

    /// <summary>
    /// [Deprecated] Fetches all DNS configuration validations
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationsOfDNSConfiguration (string executionStatus = null);

    /// <summary>
    /// [Deprecated] Fetches all DNS configuration validations
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfDNSConfigurationWithHttpInfo (string executionStatus = null);

    /// <summary>
    /// [Deprecated] Retrieves all the NTP configuration validations
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationsOfNtpConfiguration (string executionStatus = null);

    /// <summary>
    /// [Deprecated] Retrieves all the NTP configuration validations
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfNtpConfigurationWithHttpInfo (string executionStatus = null);

    /// <summary>
    /// [Deprecated] Validates DNS configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateDnsConfiguration (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration);

    /// <summary>
    /// [Deprecated] Validates DNS configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateDnsConfigurationWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration);

    /// <summary>
    /// [Deprecated] Validates NTP configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateNtpConfiguration (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration);

    /// <summary>
    /// [Deprecated] Validates NTP configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateNtpConfigurationWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration);

  }
}
