using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApi : IPolicyFirewallConfigurationApiSync, IPolicyFirewallConfigurationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteComputeClusterIdfwConfiguration(string clusterId);

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <returns>PolicyResourceReference</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReference</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <returns>HostConfigReportInCsv</returns>
        EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv GenerateHostConfigReportInCsv(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest);

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <returns>ApiResponse of HostConfigReportInCsv</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GenerateHostConfigReportInCsvWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest);

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ComputeClusterIdfwConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId);

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ComputeClusterIdfwConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);

        /// <summary>
        /// Get distributed firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DfwFirewallConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GetDfwFirewallConfiguration();

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList PutPmaasExcludeList(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> PutPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <returns>StandaloneHostIdfwConfiguration</returns>
        StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <returns>ApiResponse of StandaloneHostIdfwConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo();

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        DependentServices GetDistributedFirewallDependentServices();

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo();

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        PolicyResourceReferenceForEPListResult GetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList GetFirewallExcludeList();

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        ApiResponse<PolicyExcludeList> GetFirewallExcludeListWithHttpInfo();

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        DependentServices GetGatewayFirewallDependentServices();

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        ApiResponse<DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo();

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>GlobalDfwConfiguration</returns>
        GlobalDfwConfiguration GetGlobalDfwConfigurationForSite(string siteId);

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< GlobalDfwConfiguration > GetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList GetInternalFirewallExcludeList();

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyExcludeList > GetInternalFirewallExcludeListWithHttpInfo();

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList GetPmaasFirewallExcludeList();

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyExcludeList > GetPmaasFirewallExcludeListWithHttpInfo();

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StandaloneHostIdfwConfiguration</returns>
        StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration();

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StandaloneHostIdfwConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< StandaloneHostIdfwConfiguration > GetStandaloneHostIdfwConfigurationWithHttpInfo();

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <returns>PolicyResourceReference</returns>
        PolicyResourceReference GlobalInfraFilterFirewallExcludeList(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string));

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReference</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyResourceReference > GlobalInfraFilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string));

        /// <summary>
        /// Create host config for csv report generation CSV with the exported values will and can be downloaded using GlobalInfraGetHostConfigReportCsv Query active distribution NSXT Managed hosts along with associated workloads CSV will exclude out of the box mga groups (except _System_Owned_Exclude_list)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">HostConfig Report Request Body</param>
        /// <returns>HostConfigReportInCsv</returns>
        HostConfigReportInCsv GlobalInfraGenerateHostConfigReportInCsv(HostConfigReportRequest hostConfigReportRequest);

        /// <summary>
        /// Generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully completion
        /// csv file is stored in AUDIT_REPO folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of HostConfigReportInCsv</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GlobalInfraGenerateHostConfigReportInCsvWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest);

        /// <summary>
        /// Get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DfwFirewallConfiguration</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration();

        /// <summary>
        /// Get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DfwFirewallConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();

        /// <summary>
        /// Get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DependentServices GlobalInfraGetDistributedFirewallDependentServices();

        /// <summary>
        /// Get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DependentServices</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();

        /// <summary>
        /// Returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top level
        /// organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared policies,
        /// which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top level
        /// organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared policies,
        /// which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level organizations. If
        /// enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which are applied
        /// globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level organizations. If
        /// enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which are applied
        /// globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get firewall exclude list configuration Get firewall exclude list configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList GlobalInfraGetFirewallExcludeList();

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> GlobalInfraGetFirewallExcludeListWithHttpInfo();

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        DependentServices GlobalInfraGetGatewayFirewallDependentServices();

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>GlobalDfwConfiguration</returns>
        GlobalDfwConfiguration GlobalInfraGetGlobalDfwConfigurationForSite(string siteId);

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdentityFirewallConfiguration</returns>
        GlobalIdentityFirewallConfiguration GlobalInfraGetGlobalIdentityFirewallConfiguration();

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalIdentityFirewallConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration> GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfo();

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList GlobalInfraGetInternalFirewallExcludeList();

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListWithHttpInfo();

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        NetworkPolicyImportResponse GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// Returns only the deserialized body. Status code and headers are dropped; use the
        /// WithHttpInfo variant to keep them.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult GlobalInfraListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Lists the firewall security settings of every site. Each optional argument becomes a
        /// query parameter only when it is non-null, so omitted ones fall back to server defaults.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Discards the response. Errors surface only through the null check or the exception
        /// factory.
        /// </summary>
        void GlobalInfraPatchDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Applies the global firewall settings with PATCH, so fields left unset in the model are
        /// sent according to its serializer settings. The response body type is object because no
        /// typed result is expected.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Updates the firewall exclude list. The response is discarded.
        /// </summary>
        void GlobalInfraPatchExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList);

        /// <summary>
        /// PATCHes the exclude list under the global security settings path. A null list is
        /// rejected with code 400 before sending.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Updates the firewall settings of one site identified by siteId.
        /// </summary>
        void GlobalInfraPatchGlobalDfwConfigurationForSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration);

        /// <summary>
        /// Delegates to the WithHttpInfo variant and discards its response.
        /// </summary>
        void GlobalInfraPatchGlobalIdentityFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdentityFirewallConfiguration globalIdentityFirewallConfiguration);

        /// <summary>
        /// Import NetworkPolicy CRD as a DFW policy Imports NetworkPolicy into NSX &lt;pre&gt;This is a beta feature. Supported managed resource: kubernetes &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">specifies how the process handles resource errors (optional)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        NetworkPolicyImportResponse ImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// Import NetworkPolicy CRD as a DFW policy Imports NetworkPolicy into NSX &lt;pre&gt;This is a beta feature. Supported managed resource: kubernetes &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">specifies how the process handles resource errors (optional)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< NetworkPolicyImportResponse > ImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// List all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version. Paginated list of all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GlobalDfwConfigurationListResult</returns>
        GlobalDfwConfigurationListResult ListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version. Paginated list of all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GlobalDfwConfigurationListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< GlobalDfwConfigurationListResult > ListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List compute cluster level IDFW configurations Paginated listing of all compute clusters and its associated IDFW level configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ComputeClusterIdfwConfigurationListResult</returns>
        ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List compute cluster level IDFW configurations Paginated listing of all compute clusters and its associated IDFW level configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ComputeClusterIdfwConfigurationListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< ComputeClusterIdfwConfigurationListResult > ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <returns>DfwFirewallConfiguration</returns>
        DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration(string orgId, string projectId);

        /// <summary>
        /// Read DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< DfwFirewallConfiguration > OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredRules(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        /// <summary>
        /// Update Global firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        void PatchPmaasExcludeList(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>ComputeClusterIdfwConfiguration</returns>
        ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>ApiResponse of ComputeClusterIdfwConfiguration</returns>
        ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>DfwFirewallConfiguration</returns>
        DfwFirewallConfiguration PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>PolicyExcludeList</returns>
        PolicyExcludeList PutExcludeList(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReference</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReference)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostConfigReportInCsv</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GenerateHostConfigReportInCsvAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostConfigReportInCsv)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>> GenerateHostConfigReportInCsvWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComputeClusterIdfwConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComputeClusterIdfwConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Put excludelist
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> PutPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> PutPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandaloneHostIdfwConfiguration</returns>
        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandaloneHostIdfwConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        System.Threading.Tasks.Task<DependentServices> GetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> GetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        System.Threading.Tasks.Task<DependentServices> GetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// List of firewall services dependent on NSX Service-insertion framework Returns the information about all the firewall services dependent on service-insertion framework.
        /// </summary>
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        System.Threading.Tasks.Task<GlobalDfwConfiguration> GetGlobalDfwConfigurationForSiteAsync(string siteId,  System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration>> GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> GetInternalFirewallExcludeListAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> GetPmaasFirewallExcludeListAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetPmaasFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandaloneHostIdfwConfiguration</returns>
        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandaloneHostIdfwConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReference</returns>
        System.Threading.Tasks.Task<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string),  System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReference)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference>> GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully
        /// completion csv file is stored in AUDIT_REPO folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GlobalInfraGenerateHostConfigReportInCsvAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully
        /// completion csv file is stored in AUDIT_REPO folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest"></param>
        /// <returns>Task of ApiResponse (HostConfigReportInCsv)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>> GlobalInfraGenerateHostConfigReportInCsvWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs
        /// configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.DependentServices</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs
        /// configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top
        /// level organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared
        /// policies, which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be
        /// raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top
        /// level organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared
        /// policies, which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be
        /// raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level
        /// organizations. If enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which
        /// are applied globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronously returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level
        /// organizations. If enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which
        /// are applied globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DependentServices</returns>
        System.Threading.Tasks.Task<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        System.Threading.Tasks.Task<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration>> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GlobalIdentityFirewallConfiguration</returns>
        System.Threading.Tasks.Task<GlobalIdentityFirewallConfiguration> GlobalInfraGetGlobalIdentityFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GlobalIdentityFirewallConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration>> GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        System.Threading.Tasks.Task<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>> GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The async counterpart of the list call. The cancellation token is forwarded to the HTTP
        /// request.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Builds the same query as the synchronous list call. Any change to the parameter handling
        /// must be mirrored in both methods.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult>> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaits the full call so that exceptions from the factory propagate to the caller.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The async twin of the global settings PATCH. Its validation, headers and path must stay
        /// identical to the synchronous version.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraPatchExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The async twin of the exclude list PATCH. Keep its path in step with the synchronous
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraPatchGlobalDfwConfigurationForSiteAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The async twin of the per-site PATCH. Both null checks run before the awaited call, so
        /// they throw synchronously into the returned task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Change the global security on NSXT for the DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdentityFirewallConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdentityFirewallConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration>> GlobalInfraPutGlobalIdentityFirewallConfigurationWithHttpInfoAsync(GlobalIdentityFirewallConfiguration globalIdentityFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Import NetworkPolicy CRD as a DFW policy Imports NetworkPolicy into NSX &lt;pre&gt;This is a beta feature. Supported managed resource: kubernetes &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">specifies how the process handles resource errors (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        System.Threading.Tasks.Task<NetworkPolicyImportResponse> ImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Import NetworkPolicy CRD as a DFW policy Imports NetworkPolicy into NSX &lt;pre&gt;This is a beta feature. Supported managed resource: kubernetes &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">specifies how the process handles resource errors (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPolicyImportResponse)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse>> ImportK8sNPtoDFWWithHttpInfoAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version. Paginated list of all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfigurationListResult</returns>
        System.Threading.Tasks.Task<GlobalDfwConfigurationListResult> ListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version. Paginated list of all security configurations related on global security, Firewall Exclude List and Distributed Firewall L7 Application Signature Version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfigurationListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult>> ListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List compute cluster level IDFW configurations Paginated listing of all compute clusters and its associated IDFW level configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComputeClusterIdfwConfigurationListResult</returns>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List compute cluster level IDFW configurations Paginated listing of all compute clusters and its associated IDFW level configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComputeClusterIdfwConfigurationListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComputeClusterIdfwConfigurationListResult>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Global firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (NetworkPolicyImportResponse)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reverts back the list of excluded members to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to revert</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>Task of ComputeClusterIdfwConfiguration</returns>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>Task&lt;ApiResponse&lt;ComputeClusterIdfwConfiguration&gt;&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>Task&lt;ApiResponse&lt;DfwFirewallConfiguration&gt;&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>Task of PolicyExcludeList</returns>
        System.Threading.Tasks.Task<PolicyExcludeList> PutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
