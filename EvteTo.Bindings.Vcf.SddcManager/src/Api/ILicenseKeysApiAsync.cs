using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="LicenseKeysApi"/>.
    /// </summary>
    public interface ILicenseKeysApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="LicenseKeysApi.AddLicenseKeyAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task AddLicenseKeyAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.AddLicenseKeyWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddLicenseKeyWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetDomainLicensingInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetDomainLicensingInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetDomainLicensingInfoWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetDomainLicensingInfoWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseCheckResultByIDAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> GetLicenseCheckResultByIDAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseCheckResultByIDWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>> GetLicenseCheckResultByIDWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseInformationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetLicenseInformationAsync(String resourceType = null, List<String> resourceIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseInformationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>>> GetLicenseInformationWithHttpInfoAsync(String resourceType = null, List<String> resourceIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeyAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> GetLicenseKeyAsync(String key, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeyWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey>> GetLicenseKeyWithHttpInfoAsync(String key, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeysAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> GetLicenseKeysAsync(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeysWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey>> GetLicenseKeysWithHttpInfoAsync(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseProductTypesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> GetLicenseProductTypesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseProductTypesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>>> GetLicenseProductTypesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetSystemLicensingInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetSystemLicensingInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetSystemLicensingInfoWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetSystemLicensingInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.RemoveLicenseKeyAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task RemoveLicenseKeyAsync(String key, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.RemoveLicenseKeyWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveLicenseKeyWithHttpInfoAsync(String key, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.SetLicenseKeyForResourceAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetLicenseKeyForResourceAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.SetLicenseKeyForResourceWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> SetLicenseKeyForResourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.StartLicenseCheckByResourceAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> StartLicenseCheckByResourceAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.StartLicenseCheckByResourceWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>> StartLicenseCheckByResourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.UpdateLicenseKeyAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task UpdateLicenseKeyAsync(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="LicenseKeysApi.UpdateLicenseKeyWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateLicenseKeyWithHttpInfoAsync(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
