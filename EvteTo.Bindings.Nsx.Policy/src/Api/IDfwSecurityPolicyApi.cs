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
    public interface IDfwSecurityPolicyApi : IDfwSecurityPolicyApiSync, IDfwSecurityPolicyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add container cluster to security policy span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="containerClusterId">The ID of the Container Cluster</param>
        /// <param name="securityPolicyContainerCluster">SecurityPolicyContainerCluster</param>
        /// <returns>SecurityPolicyContainerCluster</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Add container cluster to security policy span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="containerClusterId">The ID of the Container Cluster</param>
        /// <param name="securityPolicyContainerCluster">SecurityPolicyContainerCluster</param>
        /// <returns>ApiResponse of SecurityPolicyContainerCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Delete projected project GW policy from cluster This API deletes projected project GW policy from cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="antreaCluster1">The ID of the Container Cluster</param>
        void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Delete projected project GW policy from cluster This API deletes projected project GW policy from cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="antreaCluster1">The ID of the Container Cluster</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete security policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="ruleId">The ID of the rule to be fetched.</param>
        void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete security policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="ruleId">The ID of the rule to be fetched.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <returns>SecurityPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <returns>ApiResponse of Rule</returns>
        Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// API for reordering security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the securitypolicy</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>SecurityPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>SecurityPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Rule)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>SecurityPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (SecurityPolicy)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id for infra config.</param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id for infra config.</param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <returns></returns>
        void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns></returns>
        void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Update operation on Security rule.The firewall rule is realized in DFW Engine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        void PatchSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;object&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>SecurityPolicyContainerCluster</returns>
        SecurityPolicyContainerCluster ReadContainerClusterSpanForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;SecurityPolicyContainerCluster&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>SecurityPolicy</returns>
        SecurityPolicy ReadSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;SecurityPolicy&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> ReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        Rule ReadSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Rule&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> ReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Reset stats for all security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path for clusters (optional)</param>
        /// <param name="enforcementPointPath">Path for enforcement point (optional)</param>
        /// <returns></returns>
        void ResetRuleStats(string category, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <returns>ApiResponse of void</returns>
        ApiResponse<Object> ResetRuleStatsWithHttpInfo(string category, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>SecurityPolicy</returns>
        SecurityPolicy ReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<SecurityPolicy> ReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>Rule</returns>
        Rule ReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<Rule> ReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <returns>SecurityPolicy</returns>
        SecurityPolicy UpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<SecurityPolicy> UpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        Rule UpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Create or patch a DFW security policy rule. Creating or patching a security policy rule is a way to create micro-segmentation.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> UpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Get Rule Level Statistics Get Statistics for all the security rules.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        RuleStatisticsListResult GetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Rule Level Statistics Get Statistics for all the security rules.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Security Policy Level Statistics Get Statistics for all the security rules within a security policy.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Security Policy Level Statistics Get Statistics for all the security rules within a security policy.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// The security policy might not get updated over all levels of hierarchy and there is a delay up to 10 seconds. Policy with status DELETE might take few seconds for deletion. Delete Security Policy Delete Security Policy. If the security policy does not exist, the 404 error will be returned. The security rules and manual ordering in a deleted security policy is automatically removed.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// The security policy might not get updated over all levels of hierarchy and there is a delay up to 10 seconds. Policy with status DELETE might take few seconds for deletion. Delete Security Policy Delete Security Policy. If the security policy does not exist, the 404 error will be returned. The security rules and manual ordering in a deleted security policy is automatically removed.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// The method might take significant time to complete and will result in failed enforcement if service engine runs out of CPU or memory resources. Deletes security rule.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// The method might take significant time to complete and will result in failed enforcement if service engine runs out of CPU or memory resources. Deletes security rule.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult GlobalInfraGetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Security Policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GlobalInfraGetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read Security Policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// List Security Policies for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion.  This parameter is ignored if &#x27;enforcement_point_path&#x27;, &#x27;transport_node_path&#x27; or &#x27;transport_node_id&#x27; are specified. (optional)</param>
        /// <param name="includeRuleCount">Indicates whether results should include rules count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult GlobalInfraListSecurityPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Security Policies for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion.  This parameter is ignored if &#x27;enforcement_point_path&#x27;, &#x27;transport_node_path&#x27; or &#x27;transport_node_id&#x27; are specified. (optional)</param>
        /// <param name="includeRuleCount">Indicates whether results should include rules count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Rules in Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        ApiResponse<RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo ( string domainId , string securityPolicyId , string cursor = null , bool? includeMarkForDeleteObjects = null , string includedFields = null , ulong? pageSize = null , bool? sortAscending = null , string sortBy = null );

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns></returns>
        void GlobalInfraPatchSecurityPolicyForDomain (string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        void GlobalInfraPatchSecurityRule (string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>SecurityPolicy</returns>
        SecurityPolicy GlobalInfraReadSecurityPolicyForDomain (string domainId, string securityPolicyId);

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId);

        /// <summary>
        /// Read Global Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <returns>Rule</returns>
        Rule GlobalInfraReadSecurityRule (string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read Global Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse< Rule > GlobalInfraReadSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Reset a firewall rule stats for a category
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <returns></returns>
        void GlobalInfraResetRuleStats (string category, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Reset a firewall rule stats for a category
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo (string category, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// For a given domain revise a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>SecurityPolicy</returns>
        SecurityPolicy GlobalInfraReviseSecurityPolicies (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// For a given domain revise a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse< SecurityPolicy > GlobalInfraReviseSecurityPoliciesWithHttpInfo (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// For a given domain revise a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>Rule</returns>
        Rule GlobalInfraReviseSecurityRule (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// For a given domain revise a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse< Rule > GlobalInfraReviseSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">SecurityPolice</param>
        /// <returns>SecurityPolic</returns>
        SecurityPolicy GlobalInfraUpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">SecurityPolice</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse< SecurityPolicy > GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Update Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule</param>
        /// <returns>Rule</returns>
        Rule GlobalInfraUpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Update Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse< Rule > GlobalInfraUpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Get all clusters associated with Security Policy placed on it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyContainerClusterListResult</returns>
        SecurityPolicyContainerClusterListResult ListContainerClustersForSecurityPolicy(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all clusters associated with Security Policy placed on it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyContainerClusterListResult</returns>
        ApiResponse< SecurityPolicyContainerClusterListResult > ListContainerClustersForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Field to toggle whether to count the number of rules in a security policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        SecurityPolicyListResult ListSecurityPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Field to toggle whether to count the number of rules in a security policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        ApiResponse< SecurityPolicyListResult > ListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <inheritdoc/>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string));

        /// <inheritdoc/>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string));

        /// <inheritdoc/>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <inheritdoc/>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <inheritdoc/>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <inheritdoc/>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns all Security Policies for the Domain  Returns all Security Policies for the Domain  This API should return _schema if \&quot;Accept\&quot; header is set to application/vnd.evteto.vapi.metadata.metamodel+json.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount"> Include the rule count in response (resource_type &#x3D; SecurityPolicyListResult) (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns all Security Policies for the Domain  Returns all Security Policies for the Domain  This API should return _schema if \&quot;Accept\&quot; header is set to application/vnd.evteto.vapi.metadata.metamodel+json.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount"> Include the rule count in response (resource_type &#x3D; SecurityPolicyListResult) (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult OrgsOrgIdProjectsProjectIdInfraListSecurityRules(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Patch Rule in Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;rule\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;rule&lt;/b&gt; - Security policy Rule To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rule&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="ruleId">The ruleId</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add container cluster to security policy span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="containerClusterId">The ID of the Container Cluster</param>
        /// <param name="securityPolicyContainerCluster">SecurityPolicyContainerCluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add container cluster to security policy span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="containerClusterId">The ID of the Container Cluster</param>
        /// <param name="securityPolicyContainerCluster">SecurityPolicyContainerCluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete projected project GW policy from cluster This API deletes projected project GW policy from cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="antreaCluster1">The ID of the Container Cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete projected project GW policy from cluster This API deletes projected project GW policy from cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="antreaCluster1">The ID of the Container Cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete security policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain to operate on</param>
        /// <param name="securityPolicyId">The ID of the SecurityPolicy</param>
        /// <param name="ruleId">The ID of the rule to be fetched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </summary>
        /// <remarks>
        /// (Deprecated) Create or patch a SecurityPolicy rule on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch a SecurityPolicy on a Domain
        /// </summary>
        /// <remarks>
        /// Create or patch a SecurityPolicy on a Domain
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Security Policy for a domain. When you update a Security Policy with an Edge Cluster path in its tier0_path attribute, the system implements the Security Policy in the data path of the specified Edge Cluster member instead of the group-based DFW Engine. If this feature is enabled, the application ID-based match is not supported. When this feature is enabled on an existing Security Policy, the associated firewall rules must be recreated for  proper functionality. If the attribute is removed or reset, the firewall rules must be recreate for the DFW Engine to be operational.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id for infra config.</param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>SecurityPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id for infra config.</param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id for infra config.</param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        System.Threading.Tasks.Task<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch a DFW security policy rule. Creating or patching a security policy rule is a way to create micro-segmentation.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> UpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch a DFW security policy rule. Creating or patching a security policy rule is a way to create micro-segmentation.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> UpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The method might take significant time to complete and will result in failed enforcement if service engine runs out of CPU or memory resources. Deletes security rule.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Rule Level Statistics Get Statistics for all the security rules.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Rule Level Statistics Get Statistics for all the security rules.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Security Policy Level Statistics Get Statistics for all the security rules within a security policy.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Security Policy Level Statistics Get Statistics for all the security rules within a security policy.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The security policy might not get updated over all levels of hierarchy and there is a delay up to 10 seconds. Policy with status DELETE might take few seconds for deletion. Delete Security Policy Delete Security Policy. If the security policy does not exist, the 404 error will be returned. The security rules and manual ordering in a deleted security policy is automatically removed.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The security policy might not get updated over all levels of hierarchy and there is a delay up to 10 seconds. Policy with status DELETE might take few seconds for deletion. Delete Security Policy Delete Security Policy. If the security policy does not exist, the 404 error will be returned. The security rules and manual ordering in a deleted security policy is automatically removed.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The method might take significant time to complete and will result in failed enforcement if service engine runs out of CPU or memory resources. Deletes security rule.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId,  CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null,  CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null,  CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Policies for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion.  This parameter is ignored if &#x27;enforcement_point_path&#x27;, &#x27;transport_node_path&#x27; or &#x27;transport_node_id&#x27; are specified. (optional)</param>
        /// <param name="includeRuleCount">Indicates whether results should include rules count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Policies for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion.  This parameter is ignored if &#x27;enforcement_point_path&#x27;, &#x27;transport_node_path&#x27; or &#x27;transport_node_id&#x27; are specified. (optional)</param>
        /// <param name="includeRuleCount">Indicates whether results should include rules count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,  CancellationToken cancellationToken = default);

        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListSecurityRulesAsync ( string domainId , string securityPolicyId , string cursor = null , bool? includeMarkForDeleteObjects = null , string includedFields = null , ulong? pageSize = null , bool? sortAscending = null , string sortBy = null , System.Threading.CancellationToken cancellationToken = default(CancellationToken) );

        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync ( string domainId , string securityPolicyId , string cursor = null , bool? includeMarkForDeleteObjects = null , string includedFields = null , ulong? pageSize = null , bool? sortAscending = null , string sortBy = null , System.Threading.CancellationToken cancellationToken = default(CancellationToken) );

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Global Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Global Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset a firewall rule stats for a category
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync (string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset a firewall rule stats for a category
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync (string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For a given domain revise a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For a given domain revise a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For a given domain revise a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// For a given domain revise a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">SecurityPolice</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Api for CRUD for SecurityPolicy and Rule resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">SecurityPolice</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Security Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all clusters associated with Security Policy placed on it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerClusterListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all clusters associated with Security Policy placed on it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerClusterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <inheritdoc/>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes firewall rule  Deletes a firewall rule based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsAsync (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the Security Policies in the Domain. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPoliciesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Flag to control inclusion of rules count for the policy. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the Security Policies in the Domain. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPoliciesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Flag to control inclusion of rules count for the policy. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
