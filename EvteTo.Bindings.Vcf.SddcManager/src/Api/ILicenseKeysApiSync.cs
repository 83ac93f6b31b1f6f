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
    /// The synchronous operations of <see cref="LicenseKeysApi"/>.
    /// </summary>
    public interface ILicenseKeysApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="LicenseKeysApi.AddLicenseKey"/>.
        /// </summary>
        void AddLicenseKey(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey);

        /// <summary>
        /// See <see cref="LicenseKeysApi.AddLicenseKeyWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddLicenseKeyWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetDomainLicensingInfo"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo GetDomainLicensingInfo(String id);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetDomainLicensingInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetDomainLicensingInfoWithHttpInfo(String id);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseCheckResultByID"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult GetLicenseCheckResultByID(String id);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseCheckResultByIDWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> GetLicenseCheckResultByIDWithHttpInfo(String id);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseInformation"/>.
        /// </summary>
        List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetLicenseInformation(String resourceType = null, List<String> resourceIds = null);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseInformationWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetLicenseInformationWithHttpInfo(String resourceType = null, List<String> resourceIds = null);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKey"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey GetLicenseKey(String key);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeyWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> GetLicenseKeyWithHttpInfo(String key);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeys"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey GetLicenseKeys(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseKeysWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> GetLicenseKeysWithHttpInfo(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null);

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseProductTypes"/>.
        /// </summary>
        List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo> GetLicenseProductTypes();

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetLicenseProductTypesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> GetLicenseProductTypesWithHttpInfo();

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetSystemLicensingInfo"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo GetSystemLicensingInfo();

        /// <summary>
        /// See <see cref="LicenseKeysApi.GetSystemLicensingInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetSystemLicensingInfoWithHttpInfo();

        /// <summary>
        /// See <see cref="LicenseKeysApi.RemoveLicenseKey"/>.
        /// </summary>
        void RemoveLicenseKey(String key);

        /// <summary>
        /// See <see cref="LicenseKeysApi.RemoveLicenseKeyWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveLicenseKeyWithHttpInfo(String key);

        /// <summary>
        /// See <see cref="LicenseKeysApi.SetLicenseKeyForResource"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.Task SetLicenseKeyForResource(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec);

        /// <summary>
        /// See <see cref="LicenseKeysApi.SetLicenseKeyForResourceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetLicenseKeyForResourceWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec);

        /// <summary>
        /// See <see cref="LicenseKeysApi.StartLicenseCheckByResource"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult StartLicenseCheckByResource(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec);

        /// <summary>
        /// See <see cref="LicenseKeysApi.StartLicenseCheckByResourceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> StartLicenseCheckByResourceWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec);

        /// <summary>
        /// See <see cref="LicenseKeysApi.UpdateLicenseKey"/>.
        /// </summary>
        void UpdateLicenseKey(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec);

        /// <summary>
        /// See <see cref="LicenseKeysApi.UpdateLicenseKeyWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateLicenseKeyWithHttpInfo(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec);
    }
}
