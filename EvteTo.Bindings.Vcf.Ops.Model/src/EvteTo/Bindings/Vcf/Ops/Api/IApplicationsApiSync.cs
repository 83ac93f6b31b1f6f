using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// ApplicationsApi interface for the Synchronous implementation of the API endpoints.
    /// </summary>
    public interface IApplicationsApiSync : IApiAccessor {

        /// <summary>
        /// Activate services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicationServiceList"></param>
        /// <returns>ApplicationTaskStatuses</returns>
        ApplicationTaskStatuses ActivateServices(ApplicationServiceList applicationServiceList);

        /// <summary>
        /// Activate services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicationServiceList"></param>
        /// <returns>ApiResponse of ApplicationTaskStatuses</returns>
        ApiResponse<ApplicationTaskStatuses> ActivateServicesWithHttpInfo(ApplicationServiceList applicationServiceList);
        /// <summary>
        /// Add vCenter to Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// Or
        /// Thrown when the method is deprecated.
        /// </exception>
        /// <param name="appMonitoringUrl">Application monitoring configuration URL</param>
        /// <param name="vcUrl">vCenter URL</param>
        [Obsolete]
        void AddVcenterToConfiguration(string appMonitoringUrl, string vcUrl);

        /// <summary>
        /// Add vCenter to Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// Or
        /// Thrown when the method is deprecated.
        /// </exception>
        /// <param name="appMonitoringUrl">Application monitoring configuration URL</param>
        /// <param name="vcUrl">vCenter URL</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> AddVcenterToConfigurationWithHttpInfo(string appMonitoringUrl, string vcUrl);
        /// <summary>
        /// create mapping of vCenter UUID and Cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterToCloudProxyList"></param>
        /// <returns>VcenterToCloudProxyList</returns>
        VcenterToCloudProxyList CreateVCenterMapping(VcenterToCloudProxyList vcenterToCloudProxyList);

        /// <summary>
        /// create mapping of vCenter UUID and Cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterToCloudProxyList"></param>
        /// <returns>ApiResponse of VcenterToCloudProxyList</returns>
        ApiResponse<VcenterToCloudProxyList> CreateVCenterMappingWithHttpInfo(VcenterToCloudProxyList vcenterToCloudProxyList);
        /// <summary>
        /// Deletes mapping of a vCenter UUID and cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of vCenter UUIDs</param>
        void DeleteVCenterMapping(UuidValues uuidValues);

        /// <summary>
        /// Deletes mapping of a vCenter UUID and cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of vCenter UUIDs</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVCenterMappingWithHttpInfo(UuidValues uuidValues);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorIpOrGroupName"></param>
        /// <param name="clientId"></param>
        /// <returns>byte[]</returns>
        byte[] DownloadClientCertificate(string collectorIpOrGroupName, string clientId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorIpOrGroupName"></param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> DownloadClientCertificateWithHttpInfo(string collectorIpOrGroupName, string clientId);
        /// <summary>
        /// Confirm status of an Agent bootstrap / patch task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Id of the task</param>
        /// <returns>BootstrapStatus</returns>
        BootstrapStatus GetAgentOperationStatus(string taskId);

        /// <summary>
        /// Confirm status of an Agent bootstrap / patch task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Id of the task</param>
        /// <returns>ApiResponse of BootstrapStatus</returns>
        ApiResponse<BootstrapStatus> GetAgentOperationStatusWithHttpInfo(string taskId);
        /// <summary>
        /// Discover application resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Page number, 1 being the first page (optional)</param>
        /// <param name="pageSize">Maximum number of objects per page the collection can return. (optional)</param>
        /// <returns>ApplicationResources</returns>
        ApplicationResources GetApplicationResources(int? page = null, int? pageSize = null);

        /// <summary>
        /// Discover application resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Page number, 1 being the first page (optional)</param>
        /// <param name="pageSize">Maximum number of objects per page the collection can return. (optional)</param>
        /// <returns>ApiResponse of ApplicationResources</returns>
        ApiResponse<ApplicationResources> GetApplicationResourcesWithHttpInfo(int? page = null, int? pageSize = null);
        /// <summary>
        /// Get configuration details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AppMonitoringConfigurations</returns>
        AppMonitoringConfigurations GetConfigurationDetails();

        /// <summary>
        /// Get configuration details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AppMonitoringConfigurations</returns>
        ApiResponse<AppMonitoringConfigurations> GetConfigurationDetailsWithHttpInfo();
        /// <summary>
        /// Return cert renewal status for a collector
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agent</param>
        /// <returns>ClientsCertificateRenewalDetails</returns>
        ClientsCertificateRenewalDetails GetRenewClientCertificateStatus(Guid id);

        /// <summary>
        /// Return cert renewal status for a collector
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agent</param>
        /// <returns>ApiResponse of ClientsCertificateRenewalDetails</returns>
        ApiResponse<ClientsCertificateRenewalDetails> GetRenewClientCertificateStatusWithHttpInfo(Guid id);
        /// <summary>
        /// Return cert renewal status for clients
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters"></param>
        /// <returns>ClientsCertificateRenewalDetails</returns>
        ClientsCertificateRenewalDetails GetRenewClientsCertificateStatus(ResourceParameters resourceParameters);

        /// <summary>
        /// Return cert renewal status for clients
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters"></param>
        /// <returns>ApiResponse of ClientsCertificateRenewalDetails</returns>
        ApiResponse<ClientsCertificateRenewalDetails> GetRenewClientsCertificateStatusWithHttpInfo(ResourceParameters resourceParameters);
        /// <summary>
        /// Get service configuration template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of Application service  (optional)</param>
        /// <returns>ServiceConfiguration</returns>
        ServiceConfiguration GetServiceConfigurationTemplate(string name);

        /// <summary>
        /// Get service configuration template
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of Application service  (optional)</param>
        /// <returns>ApiResponse of ServiceConfiguration</returns>
        ApiResponse<ServiceConfiguration> GetServiceConfigurationTemplateWithHttpInfo(string name);
        /// <summary>
        /// Get service configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Resource</param>
        /// <param name="name">Name of Application service  (optional)</param>
        /// <returns>ServiceConfigurations</returns>
        ServiceConfigurations GetServiceConfigurations(Guid id, string name);

        /// <summary>
        /// Get service configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Resource</param>
        /// <param name="name">Name of Application service  (optional)</param>
        /// <returns>ApiResponse of ServiceConfigurations</returns>
        ApiResponse<ServiceConfigurations> GetServiceConfigurationsWithHttpInfo(Guid id, string name);
        /// <summary>
        /// Confirm status of application configuration change task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Id of the task</param>
        /// <returns>ApplicationConfigurationStatus</returns>
        ApplicationConfigurationStatus GetServiceOperationStatus(string taskId);

        /// <summary>
        /// Confirm status of application configuration change task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Id of the task</param>
        /// <returns>ApiResponse of ApplicationConfigurationStatus</returns>
        ApiResponse<ApplicationConfigurationStatus> GetServiceOperationStatusWithHttpInfo(string taskId);
        /// <summary>
        /// Get Services configured on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <returns>ApplicationServices</returns>
        ApplicationServices GetServicesConfigurations(Guid id);

        /// <summary>
        /// Get Services configured on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <returns>ApiResponse of ApplicationServices</returns>
        ApiResponse<ApplicationServices> GetServicesConfigurationsWithHttpInfo(Guid id);
        /// <summary>
        /// Install the Application Monitoring Agent on a VM. The agent will not be started by this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCredentials"></param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses InstallAgent(ResourceCredentials resourceCredentials);

        /// <summary>
        /// Install the Application Monitoring Agent on a VM. The agent will not be started by this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCredentials"></param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> InstallAgentWithHttpInfo(ResourceCredentials resourceCredentials);
        /// <summary>
        /// Query mapping of vCenter UUID and Cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterToCloudProxyQuery"></param>
        /// <returns>VcenterToCloudProxyList</returns>
        VcenterToCloudProxyList QueryVCenterMappingsInfo(VcenterToCloudProxyQuery vcenterToCloudProxyQuery);

        /// <summary>
        /// Query mapping of vCenter UUID and Cloud proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterToCloudProxyQuery"></param>
        /// <returns>ApiResponse of VcenterToCloudProxyList</returns>
        ApiResponse<VcenterToCloudProxyList> QueryVCenterMappingsInfoWithHttpInfo(VcenterToCloudProxyQuery vcenterToCloudProxyQuery);
        /// <summary>
        /// Disable services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="serviceConfigurationDeleteParameters"></param>
        /// <returns>ApplicationTaskStatuses</returns>
        ApplicationTaskStatuses RemoveServicesConfigurations(Guid id, ServiceConfigurationDeleteParameters serviceConfigurationDeleteParameters);

        /// <summary>
        /// Disable services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="serviceConfigurationDeleteParameters"></param>
        /// <returns>ApiResponse of ApplicationTaskStatuses</returns>
        ApiResponse<ApplicationTaskStatuses> RemoveServicesConfigurationsWithHttpInfo(Guid id, ServiceConfigurationDeleteParameters serviceConfigurationDeleteParameters);
        /// <summary>
        /// Remove vCenter from Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// Or
        /// Thrown when the method is deprecated.
        /// </exception>
        /// <param name="appMonitoringUrl">Application monitoring configuration URL</param>
        /// <param name="vcUrl">vCenter URL</param>
        [Obsolete]
        void RemoveVcenterFromConfiguration(string appMonitoringUrl, string vcUrl);

        /// <summary>
        /// Remove vCenter from Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// Or
        /// Thrown when the method is deprecated.
        /// </exception>
        /// <param name="appMonitoringUrl">Application monitoring configuration URL</param>
        /// <param name="vcUrl">vCenter URL</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> RemoveVcenterFromConfigurationWithHttpInfo(string appMonitoringUrl, string vcUrl);
        /// <summary>
        /// Renew certificates for an agent given its Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agent</param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses RenewClientCertificate(Guid id);

        /// <summary>
        /// Renew certificates for an agent given its Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agent</param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> RenewClientCertificateWithHttpInfo(Guid id);
        /// <summary>
        /// Renew certificates for agents given for the resource credentials
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource parameters for agent renew client certificate</param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses RenewClientsCertificate(ResourceParameters resourceParameters);

        /// <summary>
        /// Renew certificates for agents given for the resource credentials
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource parameters for agent renew client certificate</param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> RenewClientsCertificateWithHttpInfo(ResourceParameters resourceParameters);
        /// <summary>
        /// Configure services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="applicationServices"></param>
        /// <returns>ApplicationTaskStatuses</returns>
        ApplicationTaskStatuses SaveServicesConfigurations(Guid id, ApplicationServices applicationServices);

        /// <summary>
        /// Configure services on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="applicationServices"></param>
        /// <returns>ApiResponse of ApplicationTaskStatuses</returns>
        ApiResponse<ApplicationTaskStatuses> SaveServicesConfigurationsWithHttpInfo(Guid id, ApplicationServices applicationServices);
        /// <summary>
        /// Signs csr
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorId">Collector ID to uniquely identify a collector</param>
        /// <param name="requestBody"></param>
        /// <returns>byte[]</returns>
        byte[] SignClientCertificate(int collectorId, List<byte[]> requestBody);

        /// <summary>
        /// Signs csr
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorId">Collector ID to uniquely identify a collector</param>
        /// <param name="requestBody"></param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> SignClientCertificateWithHttpInfo(int collectorId, List<byte[]> requestBody);
        /// <summary>
        /// Start Application Monitoring Agent service on a VM. Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource Parameters</param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses StartAgent(ResourceParameters resourceParameters);

        /// <summary>
        /// Start Application Monitoring Agent service on a VM. Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource Parameters</param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> StartAgentWithHttpInfo(ResourceParameters resourceParameters);
        /// <summary>
        /// Stop Application Monitoring Agent service on a VM.Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource Parameters</param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses StopAgent(ResourceParameters resourceParameters);

        /// <summary>
        /// Stop Application Monitoring Agent service on a VM.Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource Parameters</param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> StopAgentWithHttpInfo(ResourceParameters resourceParameters);
        /// <summary>
        /// Subscribe to Operations for Applications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ostype">Type of OS for which subscription is done.Allowed values are linux, linux_64, win32, win32_64.</param>
        /// <param name="vmIp">IPv4 address of the VM</param>
        /// <param name="collectorIPOrGroupNm">IPv4 address of the Collector or Name of the Collector Group to use (optional)</param>
        /// <returns>byte[]</returns>
        byte[] Subscribe(string ostype, string vmIp, string collectorIPOrGroupNm = null);

        /// <summary>
        /// Subscribe to Operations for Applications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ostype">Type of OS for which subscription is done.Allowed values are linux, linux_64, win32, win32_64.</param>
        /// <param name="vmIp">IPv4 address of the VM</param>
        /// <param name="collectorIPOrGroupNm">IPv4 address of the Collector or Name of the Collector Group to use (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> SubscribeWithHttpInfo(string ostype, string vmIp, string collectorIPOrGroupNm = null);
        /// <summary>
        /// Uninstall the Application Monitoring Agent on a VM. The agent will be stopped by this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCredentials"></param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses UninstallAgent(ResourceCredentials resourceCredentials);

        /// <summary>
        /// Uninstall the Application Monitoring Agent on a VM. The agent will be stopped by this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCredentials"></param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> UninstallAgentWithHttpInfo(ResourceCredentials resourceCredentials);
        /// <summary>
        /// Unsubscribes  to Operations for Applications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmIp">IP Address of the object to be opted out</param>
        /// <param name="ostype">Type of OS for which subscription is done.Allowed values are linux, linux_64, win32, win32_64.</param>
        /// <param name="cleanup">Cleanup Service Definition (optional, default to false)</param>
        /// <param name="collectorIPOrGroupNm">IP address of the collector or Name of Collector Group to use (optional)</param>
        /// <returns>byte[]</returns>
        byte[] Unsubscribe(string vmIp, string ostype, bool cleanup, string collectorIPOrGroupNm = null);

        /// <summary>
        /// Unsubscribes  to Operations for Applications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmIp">IP Address of the object to be opted out</param>
        /// <param name="ostype">Type of OS for which subscription is done.Allowed values are linux, linux_64, win32, win32_64.</param>
        /// <param name="cleanup">Cleanup Service Definition (optional, default to false)</param>
        /// <param name="collectorIPOrGroupNm">IP address of the collector or Name of Collector Group to use (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> UnsubscribeWithHttpInfo(string vmIp, string ostype, bool cleanup, string collectorIPOrGroupNm = null);
        /// <summary>
        /// Update services configured on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="applicationServices"></param>
        /// <returns>ApplicationTaskStatuses</returns>
        ApplicationTaskStatuses UpdateServicesConfigurations(Guid id, ApplicationServices applicationServices);

        /// <summary>
        /// Update services configured on VMs or Collector Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the resource</param>
        /// <param name="applicationServices"></param>
        /// <returns>ApiResponse of ApplicationTaskStatuses</returns>
        ApiResponse<ApplicationTaskStatuses> UpdateServicesConfigurationsWithHttpInfo(Guid id, ApplicationServices applicationServices);
        /// <summary>
        /// Trigger a agent upgrade on a VM. The agent will be running as a background task post this operation and the agent status indicates the upgrade task status. Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource credentials for agent upgrade</param>
        /// <returns>AgentTaskStatuses</returns>
        AgentTaskStatuses UpgradeAgent(ResourceParameters resourceParameters);

        /// <summary>
        /// Trigger a agent upgrade on a VM. The agent will be running as a background task post this operation and the agent status indicates the upgrade task status. Note: Accepts Resource Credentials or Collector Group Name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceParameters">Resource credentials for agent upgrade</param>
        /// <returns>ApiResponse of AgentTaskStatuses</returns>
        ApiResponse<AgentTaskStatuses> UpgradeAgentWithHttpInfo(ResourceParameters resourceParameters);
    }
}
