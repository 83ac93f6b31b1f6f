/*
 * Declares the awaitable contract for the Ops service's application-monitoring calls: service
 * activation and configuration; agent install, start, stop, upgrade and uninstall;
 * vCenter-to-cloud-proxy mappings; and client certificates. Each operation comes as a pair: a
 * method whose Task yields the model (or a plain Task when there is none), and a WithHttpInfoAsync
 * twin with the same parameters whose Task yields ApiResponse around that model or object. Every
 * method ends with an optional CancellationToken that defaults to CancellationToken.None, which
 * never cancels. The usings supply Task, CancellationToken and the List used for certificate
 * bodies.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Extends IApiAccessor just as the synchronous alerts contract does, so an implementer
    /// provides the accessor members plus every asynchronous pair below.
    /// </summary>
    public interface IApplicationsApiAsync :
            EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Takes the whole list of services in one body and returns a single
        /// ApplicationTaskStatuses for the batch.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses> ActivateServicesAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList applicationServiceList, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses>> ActivateServicesWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList applicationServiceList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Marked Obsolete with no message and no error flag, so calls still compile but the
        /// compiler warns. The same holds for the other three Obsolete members here. Both URLs are
        /// plain strings, so their order is not checked.
        /// </summary>
        [System.Obsolete]
        Task AddVcenterToConfigurationAsync (
                string appMonitoringUrl, string vcUrl, CancellationToken cancellationToken = default(CancellationToken));
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> AddVcenterToConfigurationWithHttpInfoAsync (
                string appMonitoringUrl, string vcUrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sends and receives the same VcenterToCloudProxyList type, so the result has the shape of
        /// the list the caller sent.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList> CreateVCenterMappingAsync (
                EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList vcenterToCloudProxyList, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList>> CreateVCenterMappingWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList vcenterToCloudProxyList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Removes mappings by a UuidValues body rather than by the list type used to create them.
        /// </summary>
        Task DeleteVCenterMappingAsync (
                EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVCenterMappingWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns raw bytes instead of a model. Both arguments are required strings, and because
        /// they share a type, a swapped order still compiles.
        /// </summary>
        Task<byte[]> DownloadClientCertificateAsync (
                string collectorIpOrGroupName, string clientId, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadClientCertificateWithHttpInfoAsync (
                string collectorIpOrGroupName, string clientId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looks up by a string task id and returns BootstrapStatus. GetServiceOperationStatusAsync
        /// below has the same parameter shape but returns ApplicationConfigurationStatus.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.BootstrapStatus> GetAgentOperationStatusAsync (
                string taskId, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.BootstrapStatus>> GetAgentOperationStatusWithHttpInfoAsync (
                string taskId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both paging values default to null and stay unset when omitted. The token is third, so a
        /// caller who skips paging must pass the token by name.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationResources> GetApplicationResourcesAsync (
                int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationResources>> GetApplicationResourcesWithHttpInfoAsync (
                int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no input besides the token.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.AppMonitoringConfigurations> GetConfigurationDetailsAsync (
                CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AppMonitoringConfigurations>> GetConfigurationDetailsWithHttpInfoAsync (
                CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The singular form, keyed by one Guid. The plural GetRenewClientsCertificateStatusAsync
        /// differs by one letter and takes ResourceParameters, yet both return
        /// ClientsCertificateRenewalDetails.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ClientsCertificateRenewalDetails> GetRenewClientCertificateStatusAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ClientsCertificateRenewalDetails>> GetRenewClientCertificateStatusWithHttpInfoAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.ClientsCertificateRenewalDetails> GetRenewClientsCertificateStatusAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ClientsCertificateRenewalDetails>> GetRenewClientsCertificateStatusWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looks up by name alone and returns a single ServiceConfiguration, whereas
        /// GetServiceConfigurationsAsync returns the plural type.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration> GetServiceConfigurationTemplateAsync (
                string name, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration>> GetServiceConfigurationTemplateWithHttpInfoAsync (
                string name, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both id and name are required here, whereas the template lookup above takes only the
        /// name.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurations> GetServiceConfigurationsAsync (
                System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurations>> GetServiceConfigurationsWithHttpInfoAsync (
                System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationConfigurationStatus> GetServiceOperationStatusAsync (
                string taskId, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationConfigurationStatus>> GetServiceOperationStatusWithHttpInfoAsync (
                string taskId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Keyed only by a Guid. It returns ApplicationServices, the same type that Save and Update
        /// accept as their body, so a fetched value type-checks when sent back.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices> GetServicesConfigurationsAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices>> GetServicesConfigurationsWithHttpInfoAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Install and Uninstall take ResourceCredentials, while Start, Stop and Upgrade take
        /// ResourceParameters, so the two groups need differently built request bodies.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> InstallAgentAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials resourceCredentials, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> InstallAgentWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials resourceCredentials, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Filters by a VcenterToCloudProxyQuery and returns the same list type that
        /// CreateVCenterMappingAsync returns.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList> QueryVCenterMappingsInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery vcenterToCloudProxyQuery, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyList>> QueryVCenterMappingsInfoWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.VcenterToCloudProxyQuery vcenterToCloudProxyQuery, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs a Guid plus a ServiceConfigurationDeleteParameters body. Like Save and Update, it
        /// returns ApplicationTaskStatuses.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses> RemoveServicesConfigurationsAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters serviceConfigurationDeleteParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses>> RemoveServicesConfigurationsWithHttpInfoAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters serviceConfigurationDeleteParameters, CancellationToken cancellationToken = default(CancellationToken));
        [System.Obsolete]
        Task RemoveVcenterFromConfigurationAsync (
                string appMonitoringUrl, string vcUrl, CancellationToken cancellationToken = default(CancellationToken));
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RemoveVcenterFromConfigurationWithHttpInfoAsync (
                string appMonitoringUrl, string vcUrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The singular renewal, keyed by a Guid. RenewClientsCertificateAsync below takes
        /// ResourceParameters instead, and both return AgentTaskStatuses.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> RenewClientCertificateAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> RenewClientCertificateWithHttpInfoAsync (
                System.Guid id, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> RenewClientsCertificateAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> RenewClientsCertificateWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Save and Update share exactly the same parameters and return type, so the compiler
        /// cannot catch one being called in place of the other.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses> SaveServicesConfigurationsAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices applicationServices, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses>> SaveServicesConfigurationsWithHttpInfoAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices applicationServices, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// collectorId is a non-nullable int and the body is a list of byte arrays. The result is
        /// raw bytes rather than a model.
        /// </summary>
        Task<byte[]> SignClientCertificateAsync (
                int collectorId, List<byte[]> requestBody, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> SignClientCertificateWithHttpInfoAsync (
                int collectorId, List<byte[]> requestBody, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> StartAgentAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> StartAgentWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> StopAgentAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> StopAgentWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The parameter order is ostype then vmIp, but UnsubscribeAsync takes vmIp then ostype.
        /// Both are strings, so a copied call with the arguments swapped still compiles.
        /// collectorIPOrGroupNm is optional and defaults to null.
        /// </summary>
        Task<byte[]> SubscribeAsync (
                string ostype, string vmIp, string collectorIPOrGroupNm = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> SubscribeWithHttpInfoAsync (
                string ostype, string vmIp, string collectorIPOrGroupNm = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> UninstallAgentAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials resourceCredentials, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> UninstallAgentWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials resourceCredentials, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// cleanup is a required bool with no default, and it sits before the optional collector
        /// argument, so it must always be given.
        /// </summary>
        Task<byte[]> UnsubscribeAsync (
                string vmIp, string ostype, bool cleanup, string collectorIPOrGroupNm = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> UnsubscribeWithHttpInfoAsync (
                string vmIp, string ostype, bool cleanup, string collectorIPOrGroupNm = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses> UpdateServicesConfigurationsAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices applicationServices, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses>> UpdateServicesConfigurationsWithHttpInfoAsync (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ApplicationServices applicationServices, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same ResourceParameters body as Start and Stop and returns AgentTaskStatuses.
        /// </summary>
        Task<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses> UpgradeAgentAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AgentTaskStatuses>> UpgradeAgentWithHttpInfoAsync (
                EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters resourceParameters, CancellationToken cancellationToken = default(CancellationToken));
    }
}
