using System;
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
  public interface ISystemConfigurationApiAsync : IApiAccessor
  {
    /// <summary>
    /// [Deprecated] Configures DNS for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureDnsAsync (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Configures DNS for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> ConfigureDnsWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Configures NTP for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureNtpAsync (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Configures NTP for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> ConfigureNtpWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the DNS configuration information
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration> GetDnsConfigurationAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the DNS configuration information
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration>> GetDnsConfigurationWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the NTP configuration information
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration> GetNtpConfigurationAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the NTP configuration information
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration>> GetNtpConfigurationWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a DNS validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfDnsConfigurationAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a DNS validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationOfDnsConfigurationWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a NTP validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfNtpConfigurationAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves the validation information for a NTP validation identified using validation ID
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationOfNtpConfigurationWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Fetches all DNS configuration validations
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfDNSConfigurationAsync (string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Fetches all DNS configuration validations
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationsOfDNSConfigurationWithHttpInfoAsync (string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves all the NTP configuration validations
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfNtpConfigurationAsync (string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Retrieves all the NTP configuration validations
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationsOfNtpConfigurationWithHttpInfoAsync (string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Validates DNS configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateDnsConfigurationAsync (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Validates DNS configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateDnsConfigurationWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Validates NTP configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateNtpConfigurationAsync (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// [Deprecated] Validates NTP configuration for Cloud Foundation platform
    /// </summary>
	[System.Obsolete]
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateNtpConfigurationWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
