/*
 * Declares a synchronous client contract for IDS policy resources on top of IApiAccessor. Covered
 * resources are profiles, rules, security policies, signatures and signature versions, threshold
 * and cluster configs, settings, and packet-capture files. Every operation is declared as a pair:
 * a plain form that returns the model or nothing, and a WithHttpInfo form that returns the same
 * payload wrapped in ApiResponse, using ApiResponse<Object> where the plain form is void. Many
 * operations come in up to three scopes: unprefixed, GlobalInfra-prefixed, and
 * OrgsOrgIdProjectsProjectIdInfra-prefixed. The org/project form takes orgId and projectId ahead
 * of the otherwise identical parameters. Implementations decide how each call is sent; the
 * interface only fixes names, argument order and result types.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Patch Global IDS signature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Signature ID</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>void</returns>
        void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Patch Global IDS signature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Signature ID</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
        /// <summary>
        /// Patch the IDS Cluster config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster config ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>void</returns>
        void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Patch the IDS Cluster config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster config ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);
        /// <summary>
        /// Patch IDS Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id of IDS Profile</param>
        /// <param name="idsProfile">field parameters</param>
        /// <returns>void</returns>
        void PatchIdsProfile(string profileId, IdsProfile idsProfile);

        /// <summary>
        /// Patch IDS Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id of IDS Profile</param>
        /// <param name="idsProfile">field parameters</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
        /// <summary>
        /// Patch IDS Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id of domain</param>
        /// <param name="policyId">IDS policy id </param>
        /// <param name="ruleId">IDS Rule id</param>
        /// <param name="idsRule">field parameters</param>
        /// <returns>void</returns>
        void PatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Patch IDS Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id of domain</param>
        /// <param name="policyId">IDS policy id </param>
        /// <param name="ruleId">IDS Rule id</param>
        /// <param name="idsRule">field parameters</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        /// <summary>
        /// Patch IDS security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy">Field parameter</param>
        /// <returns>void</returns>
        void PatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);

        /// <summary>
        /// Patch IDS security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy">Field parameter</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        /// <summary>
        /// Takes only a body and no id, so the target is fixed by the method rather than a
        /// caller-supplied key. Its void result gives nothing back. The only calls here that return
        /// IdsSettings are UpdateIdsSettings and GetIdsSettings, so code that needs the stored
        /// state after writing must use one of those.
        /// </summary>
        void PatchIdsSettings(IdsSettings idsSettings);
        /// <summary>
        /// The wrapped form is ApiResponse&lt;Object&gt; because the plain form is void. Use it
        /// when the caller needs the ApiResponse object itself rather than just completion.
        /// </summary>
        ApiResponse<Object> PatchIdsSettingsWithHttpInfo(IdsSettings idsSettings);
        /// <summary>
        /// The key is named signatureId, the same name used by the GlobalIdsSignature methods. Both
        /// are plain strings, so nothing at compile time stops a value meant for one resource from
        /// being passed to the other.
        /// </summary>
        void PatchIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig);
        ApiResponse<Object> PatchIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig);
        /// <summary>
        /// Like the settings patch, this takes only a body. The standalone host config has no id
        /// parameter anywhere in this contract: create-or-update, get and patch all address it
        /// without a key.
        /// </summary>
        void PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig);
        ApiResponse<Object> PatchIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig);
        /// <summary>
        /// Revise a IDS rule for a given domain and IDS policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id of domain</param>
        /// <param name="policyId">IDS policy id </param>
        /// <param name="ruleId">IDS Rule id</param>
        /// <param name="idsRule">field parameters</param>
        /// <param name="anchorPath">Path of the object with which the new object would be placed relatively </param>
        /// <param name="operation">operation</param> (optional, default to insert_after)
        /// <returns>IdsRule</returns>
        IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise a IDS rule for a given domain and IDS policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id of domain</param>
        /// <param name="policyId">IDS policy id </param>
        /// <param name="ruleId">IDS Rule id</param>
        /// <param name="idsRule">field parameters</param>
        /// <param name="anchorPath">Path of the object with which the new object would be placed relatively </param>
        /// <param name="operation">operation</param> (optional, default to insert_after)
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise IDS Security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy">Field parameters</param>
        /// <param name="anchorPath">Path of the object with which the new object would be placed relatively </param>
        /// <param name="operation">operation</param> (optional, default to insert_after)
        /// <returns>IdsSecurityPolicy</returns>
        IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS Security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy">Field parameters</param>
        /// <param name="anchorPath">Path of the object with which the new object would be placed relatively </param>
        /// <param name="operation">operation</param> (optional, default to insert_after)
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        ApiResponse<IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
        /// <summary>
        /// Same argument as PatchIdsSettings, but this one returns IdsSettings. A caller that wants
        /// the resulting object from a single call should use this rather than a patch followed by
        /// GetIdsSettings.
        /// </summary>
        IdsSettings UpdateIdsSettings(IdsSettings idsSettings);
        ApiResponse<IdsSettings> UpdateIdsSettingsWithHttpInfo(IdsSettings idsSettings);
        /// <summary>
        /// Same signatureId-plus-body shape as PatchIdsSignatureThresholdConfig, but it hands back
        /// an IdsThresholdConfig instead of void.
        /// </summary>
        IdsThresholdConfig UpdateIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig);
        ApiResponse<IdsThresholdConfig> UpdateIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig);
        /// <summary>
        /// Takes no arguments and returns nothing, so the WithHttpInfo form below is the only way
        /// to obtain an ApiResponse for this call. GlobalInfraUpdateIdsSignatures has the same
        /// empty shape in the global scope.
        /// </summary>
        void UpdateIdsSignatures();
        ApiResponse<Object> UpdateIdsSignaturesWithHttpInfo();
        /// <summary>
        /// A parameterless read; GlobalInfraVtisBundleStatus is its counterpart with the same
        /// return type in the GlobalInfra scope.
        /// </summary>
        VtisBundleInfo VtisBundleStatus();
        ApiResponse<VtisBundleInfo> VtisBundleStatusWithHttpInfo();
        #endregion Synchronous Operations
        /// <summary>
        /// From here the OrgsOrgIdProjectsProjectIdInfra methods put orgId and projectId in front
        /// of the parameters of the matching unprefixed method. For example, this one is
        /// CreateOrUpdateIdsProfile(profileId, idsProfile) with two ids added at the front. These
        /// declarations sit after the region end but are still synchronous: every return type in
        /// this interface is a model or an ApiResponse, never a Task.
        /// </summary>
        IdsProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile);
        ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile);
        /// <summary>
        /// Five of the six arguments are strings, in the order orgId, projectId, domainId,
        /// policyId, ruleId. Because they share one type, a transposed pair compiles and simply
        /// passes the wrong ids, so named arguments are the safer way to call this and the other
        /// multi-id methods.
        /// </summary>
        IdsRule OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        /// <summary>
        /// The pcap-file key is a parameter called id, unlike the typed names used elsewhere.
        /// enforcementPointPath trails as an optional string defaulting to null, matching
        /// DeleteIdsPcapFile and GlobalInfraDeleteIdsPcapFile.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile(string orgId, string projectId, string id, string enforcementPointPath = null);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo(string orgId, string projectId, string id, string enforcementPointPath = null);
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile(string orgId, string projectId, string profileId);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo(string orgId, string projectId, string profileId);
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);
        void OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);
        /// <summary>
        /// Download and export share the trailing optional enforcementPointPath. Download addresses
        /// a file by a fileName string, while export takes an IdsPcapExport body, and the pcap
        /// delete uses an id. That is three different ways of naming pcap data across related
        /// calls.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile(string orgId, string projectId, string fileName, string enforcementPointPath = null);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfo(string orgId, string projectId, string fileName, string enforcementPointPath = null);
        void OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfo(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        /// <summary>
        /// The org-scoped getters return the same model types as their unprefixed twins, so code
        /// that handles an IdsProfile or IdsRule does not change when switching scope.
        /// </summary>
        IdsProfile OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(string orgId, string projectId, string profileId);
        ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(string orgId, string projectId, string profileId);
        IdsRule OrgsOrgIdProjectsProjectIdInfraGetIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId);
        ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);
        ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);
        /// <summary>
        /// A signature lookup needs both versionId and sigId. The key is named sigId here, not
        /// signatureId, which in this contract belongs to global signatures and threshold configs.
        /// </summary>
        IdsSignature OrgsOrgIdProjectsProjectIdInfraGetIdsSignature(string orgId, string projectId, string versionId, string sigId);
        ApiResponse<IdsSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfo(string orgId, string projectId, string versionId, string sigId);
        /// <summary>
        /// Every list call here ends with an optional tail in the same relative order: cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. Pcap-file
        /// and cluster-config lists insert enforcementPointPath right after cursor. The nullable
        /// bool? and ulong? types let a caller pass null, distinct from false or 0. Because
        /// pageSize is ulong?, a negative literal such as -1 does not compile.
        /// </summary>
        IdsPcapFileMetadataListResult OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Positional calls do not carry over between list methods.
        /// OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(o, p, null, true) sets
        /// includeMarkForDeleteObjects to true. The same argument list on
        /// OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles fails to compile, because its fourth
        /// parameter is the string enforcementPointPath.
        /// </summary>
        IdsProfileListResult OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Rules are listed under a required domainId and policyId, which come before the optional
        /// tail. Leaving the optional arguments out still requires those two parent ids.
        /// </summary>
        IdsRuleListResult OrgsOrgIdProjectsProjectIdInfraListIdsRules(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Security-policy lists alone add includeRuleCount between includeMarkForDeleteObjects and
        /// includedFields, shifting later positions by one. For example, ListIdsRules(d, p, null,
        /// null, "f") sets includedFields. ListIdsSecurityPolicies(d, null, null, "f") does not
        /// compile, since its fourth slot is includeRuleCount, a bool?.
        /// </summary>
        IdsSecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Org-scoped patches are void, while the org-scoped create-or-update for the same model
        /// returns it. The wrapped forms follow the same split: ApiResponse&lt;Object&gt; here,
        /// ApiResponse&lt;IdsProfile&gt; for create-or-update.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile);
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
        void OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        /// <summary>
        /// anchorPath and operation both default to null in this declaration. In C# the defaults
        /// come from the declaration the compiler sees, so calls made through this interface pass
        /// these nulls even if an implementing class declares different defaults.
        /// </summary>
        IdsRule OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        /// <summary>
        /// The policy revise has no ruleId: it takes domainId, policyId and the body, then the same
        /// two optional placement arguments as the rule revise.
        /// </summary>
        IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
        ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
        /// <summary>
        /// Each unprefixed create-or-update returns the same model type it takes as its body:
        /// IdsSecurityPolicy in, IdsSecurityPolicy out, and likewise for the signature, cluster
        /// config, profile, rule and standalone host config.
        /// </summary>
        IdsSecurityPolicy CreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        ApiResponse<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        /// <summary>
        /// The global-scope counterpart carries a GM suffix
        /// (GlobalInfraCreateOrUpdateGlobalIdsSignatureGM), and ListGlobalIdsSignaturesGM also
        /// exists unprefixed. Searches by name need to include that suffix to find every variant.
        /// </summary>
        GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);
        ApiResponse<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
        /// <summary>
        /// This write takes clusterConfigId and the body but no enforcementPointPath, whereas
        /// GetIdsClusterConfig and both cluster-config lists accept one. Reads can be narrowed by
        /// that path in their signatures; this write cannot.
        /// </summary>
        IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);
        ApiResponse<IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);
        IdsProfile CreateOrUpdateIdsProfile(string profileId, IdsProfile idsProfile);
        ApiResponse<IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
        /// <summary>
        /// Creating or updating a rule needs the full chain domainId, policyId, ruleId plus the
        /// body. All are strings, so the order is enforced only by the caller.
        /// </summary>
        IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        /// <summary>
        /// No key at all: the body is the only argument, consistent with the other
        /// standalone-host-config calls.
        /// </summary>
        IdsStandaloneHostConfig CreateOrUpdateIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig);
        ApiResponse<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig);
        /// <summary>
        /// Every unprefixed delete is void with an ApiResponse&lt;Object&gt; wrapper and takes only
        /// key parameters. The one exception is the pcap delete, which adds the optional
        /// enforcementPointPath.
        /// </summary>
        void DeleteGlobalIdsSignature(string signatureId);
        ApiResponse<Object> DeleteGlobalIdsSignatureWithHttpInfo(string signatureId);
        void DeleteIdsPcapFile(string id, string enforcementPointPath = null);
        ApiResponse<Object> DeleteIdsPcapFileWithHttpInfo(string id, string enforcementPointPath = null);
        void DeleteIdsProfile(string profileId);
        ApiResponse<Object> DeleteIdsProfileWithHttpInfo(string profileId);
        /// <summary>
        /// Deleting a rule needs its parent domainId and policyId as well as ruleId. Deleting a
        /// policy needs only domainId and policyId.
        /// </summary>
        void DeleteIdsRule(string domainId, string policyId, string ruleId);
        ApiResponse<Object> DeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        void DeleteIdsSecurityPolicy(string domainId, string policyId);
        ApiResponse<Object> DeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// Threshold configs are removed by signatureId alone, the same key used to read, patch and
        /// update them.
        /// </summary>
        void DeleteIdsSignatureThresholdConfig(string signatureId);
        ApiResponse<Object> DeleteIdsSignatureThresholdConfigWithHttpInfo(string signatureId);
        void DownloadExportedPcapFile(string fileName, string enforcementPointPath = null);
        ApiResponse<Object> DownloadExportedPcapFileWithHttpInfo(string fileName, string enforcementPointPath = null);
        /// <summary>
        /// Export takes its IdsPcapExport body first; enforcementPointPath is optional and last, so
        /// a one-argument call is valid.
        /// </summary>
        void ExportIdsPcapFile(IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        ApiResponse<Object> ExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        /// <summary>
        /// Getters return the model directly. A null result or a failure surfaces through the
        /// return value or an exception, not through an out parameter.
        /// </summary>
        GlobalIdsSignature GetGlobalIdsSignature(string signatureId);
        ApiResponse<GlobalIdsSignature> GetGlobalIdsSignatureWithHttpInfo(string signatureId);
        /// <summary>
        /// The optional enforcementPointPath lets this read take a path that the matching
        /// create-or-update and patch signatures do not accept.
        /// </summary>
        IdsClusterConfig GetIdsClusterConfig(string clusterConfigId, string enforcementPointPath = null);
        ApiResponse<IdsClusterConfig> GetIdsClusterConfigWithHttpInfo(string clusterConfigId, string enforcementPointPath = null);
        IdsProfile GetIdsProfile(string profileId);
        ApiResponse<IdsProfile> GetIdsProfileWithHttpInfo(string profileId);
        /// <summary>
        /// This returns IdsProfileSignatures, a separate type from IdsProfile, and accepts an
        /// optional enforcementPointPath that GetIdsProfile does not.
        /// </summary>
        IdsProfileSignatures GetIdsProfileSignatures(string profileId, string enforcementPointPath = null);
        ApiResponse<IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo(string profileId, string enforcementPointPath = null);
        IdsRule GetIdsRule(string domainId, string policyId, string ruleId);
        ApiResponse<IdsRule> GetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        IdsSecurityPolicy GetIdsSecurityPolicy(string domainId, string policyId);
        ApiResponse<IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// GetIdsSettings and GetIdsStandaloneHostConfig take no arguments, matching the key-less
        /// writes for those two models.
        /// </summary>
        IdsSettings GetIdsSettings();
        ApiResponse<IdsSettings> GetIdsSettingsWithHttpInfo();
        IdsSignature GetIdsSignature(string versionId, string sigId);
        ApiResponse<IdsSignature> GetIdsSignatureWithHttpInfo(string versionId, string sigId);
        /// <summary>
        /// The only parameter is optional, so GetIdsSignatureStatus() with no arguments is a valid
        /// call.
        /// </summary>
        IdsSignatureStatus GetIdsSignatureStatus(string enforcementPointPath = null);
        ApiResponse<IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo(string enforcementPointPath = null);
        IdsThresholdConfig GetIdsSignatureThresholdConfig(string signatureId);
        ApiResponse<IdsThresholdConfig> GetIdsSignatureThresholdConfigWithHttpInfo(string signatureId);
        /// <summary>
        /// A single version is read by versionId. The same string is what ListIdsSignatures
        /// requires, and it is what MakeVersionAsActive does not take.
        /// </summary>
        IdsSignatureVersion GetIdsSignatureVersion(string versionId);
        ApiResponse<IdsSignatureVersion> GetIdsSignatureVersionWithHttpInfo(string versionId);
        /// <summary>
        /// Despite the Get prefix this returns a ListResult and takes the standard optional list
        /// tail with no required arguments.
        /// </summary>
        IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsStandaloneHostConfig GetIdsStandaloneHostConfig();
        ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo();
        /// <summary>
        /// Where a GlobalInfra method shares a base name with an unprefixed one, the parameter
        /// lists match. For example, GlobalInfraGetIdsRule(d, p, r) lines up with GetIdsRule(d, p,
        /// r), so switching scope is a rename of the call. For the signature methods, the GM suffix
        /// is part of that name.
        /// </summary>
        GlobalIdsSignature GlobalInfraCreateOrUpdateGlobalIdsSignatureGM(string signatureId, GlobalIdsSignature globalIdsSignature);
        ApiResponse<GlobalIdsSignature> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
        IdsProfile GlobalInfraCreateOrUpdateIdsProfile(string profileId, IdsProfile idsProfile);
        ApiResponse<IdsProfile> GlobalInfraCreateOrUpdateIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
        IdsRule GlobalInfraCreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<IdsRule> GlobalInfraCreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        IdsSecurityPolicy GlobalInfraCreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        ApiResponse<IdsSecurityPolicy> GlobalInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        /// <summary>
        /// The global delete for signatures keeps the GM suffix, pairing with the GM create, get,
        /// patch and list methods.
        /// </summary>
        void GlobalInfraDeleteGlobalIdsSignatureGM(string signatureId);
        ApiResponse<Object> GlobalInfraDeleteGlobalIdsSignatureGMWithHttpInfo(string signatureId);
        void GlobalInfraDeleteIdsPcapFile(string id, string enforcementPointPath = null);
        ApiResponse<Object> GlobalInfraDeleteIdsPcapFileWithHttpInfo(string id, string enforcementPointPath = null);
        void GlobalInfraDeleteIdsProfile(string profileId);
        ApiResponse<Object> GlobalInfraDeleteIdsProfileWithHttpInfo(string profileId);
        void GlobalInfraDeleteIdsRule(string domainId, string policyId, string ruleId);
        ApiResponse<Object> GlobalInfraDeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        void GlobalInfraDeleteIdsSecurityPolicy(string domainId, string policyId);
        ApiResponse<Object> GlobalInfraDeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        void GlobalInfraDeleteIdsSignatureThresholdConfig(string signatureId);
        ApiResponse<Object> GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfo(string signatureId);
        /// <summary>
        /// This delete appears only in the GlobalInfra scope here and is keyed by versionId alone.
        /// </summary>
        void GlobalInfraDeleteVersionWithSignatures(string versionId);
        ApiResponse<Object> GlobalInfraDeleteVersionWithSignaturesWithHttpInfo(string versionId);
        void GlobalInfraDownloadExportedPcapFile(string fileName, string enforcementPointPath = null);
        ApiResponse<Object> GlobalInfraDownloadExportedPcapFileWithHttpInfo(string fileName, string enforcementPointPath = null);
        void GlobalInfraExportIdsPcapFile(IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        ApiResponse<Object> GlobalInfraExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport, string enforcementPointPath = null);
        /// <summary>
        /// It returns a ListResult but, unlike every other ListResult-returning method in this
        /// contract, takes no cursor, paging or sorting arguments.
        /// </summary>
        AutoUpdateErrorsOnAirgappedSitesListResult GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites();
        ApiResponse<AutoUpdateErrorsOnAirgappedSitesListResult> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfo();
        /// <summary>
        /// Global settings use GlobalIdsSettings, a different type from IdsSettings, so values from
        /// the global and non-global settings calls cannot be mixed without conversion.
        /// </summary>
        GlobalIdsSettings GlobalInfraGetGlobalIdsSettings();
        ApiResponse<GlobalIdsSettings> GlobalInfraGetGlobalIdsSettingsWithHttpInfo();
        GlobalIdsSignature GlobalInfraGetGlobalIdsSignatureGM(string signatureId);
        ApiResponse<GlobalIdsSignature> GlobalInfraGetGlobalIdsSignatureGMWithHttpInfo(string signatureId);
        /// <summary>
        /// As in the unprefixed form, the cluster-config read accepts an optional
        /// enforcementPointPath.
        /// </summary>
        IdsClusterConfig GlobalInfraGetIdsClusterConfig(string clusterConfigId, string enforcementPointPath = null);
        ApiResponse<IdsClusterConfig> GlobalInfraGetIdsClusterConfigWithHttpInfo(string clusterConfigId, string enforcementPointPath = null);
        IdsProfile GlobalInfraGetIdsProfile(string profileId);
        ApiResponse<IdsProfile> GlobalInfraGetIdsProfileWithHttpInfo(string profileId);
        IdsProfileSignatures GlobalInfraGetIdsProfileSignatures(string profileId, string enforcementPointPath = null);
        ApiResponse<IdsProfileSignatures> GlobalInfraGetIdsProfileSignaturesWithHttpInfo(string profileId, string enforcementPointPath = null);
        IdsRule GlobalInfraGetIdsRule(string domainId, string policyId, string ruleId);
        ApiResponse<IdsRule> GlobalInfraGetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        IdsSecurityPolicy GlobalInfraGetIdsSecurityPolicy(string domainId, string policyId);
        ApiResponse<IdsSecurityPolicy> GlobalInfraGetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        IdsSignature GlobalInfraGetIdsSignature(string versionId, string sigId);
        ApiResponse<IdsSignature> GlobalInfraGetIdsSignatureWithHttpInfo(string versionId, string sigId);
        IdsSignatureStatus GlobalInfraGetIdsSignatureStatus(string enforcementPointPath = null);
        ApiResponse<IdsSignatureStatus> GlobalInfraGetIdsSignatureStatusWithHttpInfo(string enforcementPointPath = null);
        IdsThresholdConfig GlobalInfraGetIdsSignatureThresholdConfig(string signatureId);
        ApiResponse<IdsThresholdConfig> GlobalInfraGetIdsSignatureThresholdConfigWithHttpInfo(string signatureId);
        IdsSignatureVersion GlobalInfraGetIdsSignatureVersion(string versionId);
        ApiResponse<IdsSignatureVersion> GlobalInfraGetIdsSignatureVersionWithHttpInfo(string versionId);
        IdsSignatureVersionListResult GlobalInfraGetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSignatureVersionListResult> GlobalInfraGetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Returns the same GlobalIdsSignatureListResult type as both unprefixed global-signature
        /// lists.
        /// </summary>
        GlobalIdsSignatureListResult GlobalInfraListGlobalIdsSignaturesGM(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<GlobalIdsSignatureListResult> GlobalInfraListGlobalIdsSignaturesGMWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsClusterConfigListResult GlobalInfraListIdsClusterConfigs(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsClusterConfigListResult> GlobalInfraListIdsClusterConfigsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsPcapFileMetadataListResult GlobalInfraListIdsPcapFiles(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsPcapFileMetadataListResult> GlobalInfraListIdsPcapFilesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsProfileListResult GlobalInfraListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsProfileListResult> GlobalInfraListIdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// domainId and policyId are required and positional; the optional tail begins after them.
        /// </summary>
        IdsRuleListResult GlobalInfraListIdsRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsRuleListResult> GlobalInfraListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsSecurityPolicyListResult GlobalInfraListIdsSecurityPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSecurityPolicyListResult> GlobalInfraListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsThresholdConfigListResult GlobalInfraListIdsSignatureThresholdConfigs(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsThresholdConfigListResult> GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// versionId is required before the optional list tail, so signatures are always listed
        /// within one version.
        /// </summary>
        IdsSignatureListResult GlobalInfraListIdsSignatures(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSignatureListResult> GlobalInfraListIdsSignaturesWithHttpInfo(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The global settings patch is void, while GlobalInfraUpdateGlobalIdsSettings below
        /// returns the GlobalIdsSettings model.
        /// </summary>
        void GlobalInfraPatchGlobalIdsSettings(GlobalIdsSettings globalIdsSettings);
        ApiResponse<Object> GlobalInfraPatchGlobalIdsSettingsWithHttpInfo(GlobalIdsSettings globalIdsSettings);
        void GlobalInfraPatchGlobalIdsSignatureGM(string signatureId, GlobalIdsSignature globalIdsSignature);
        ApiResponse<Object> GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
        void GlobalInfraPatchIdsProfile(string profileId, IdsProfile idsProfile);
        ApiResponse<Object> GlobalInfraPatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
        void GlobalInfraPatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<Object> GlobalInfraPatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        void GlobalInfraPatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        ApiResponse<Object> GlobalInfraPatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
        void GlobalInfraPatchIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig);
        ApiResponse<Object> GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig);
        /// <summary>
        /// Same shape as ReviseIdsRule: the null defaults for anchorPath and operation apply to any
        /// call made through this interface.
        /// </summary>
        IdsRule GlobalInfraReviseIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        ApiResponse<IdsRule> GlobalInfraReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        IdsSecurityPolicy GlobalInfraReviseIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
        ApiResponse<IdsSecurityPolicy> GlobalInfraReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
        /// <summary>
        /// Returns the GlobalIdsSettings model, giving the caller an object back from the write,
        /// unlike the void patch.
        /// </summary>
        GlobalIdsSettings GlobalInfraUpdateGlobalIdsSettings(GlobalIdsSettings globalIdsSettings);
        ApiResponse<GlobalIdsSettings> GlobalInfraUpdateGlobalIdsSettingsWithHttpInfo(GlobalIdsSettings globalIdsSettings);
        IdsThresholdConfig GlobalInfraUpdateIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig);
        ApiResponse<IdsThresholdConfig> GlobalInfraUpdateIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig);
        void GlobalInfraUpdateIdsSignatures();
        ApiResponse<Object> GlobalInfraUpdateIdsSignaturesWithHttpInfo();
        /// <summary>
        /// All three arguments are required and have no defaults. action and existingVersion are
        /// plain strings, and the file is passed as a FileParameter from the client namespace.
        /// </summary>
        void GlobalInfraUploadAndReplaceIdsSignatures(string action, string existingVersion, FileParameter file);
        ApiResponse<Object> GlobalInfraUploadAndReplaceIdsSignaturesWithHttpInfo(string action, string existingVersion, FileParameter file);
        VtisBundleInfo GlobalInfraVtisBundleStatus();
        ApiResponse<VtisBundleInfo> GlobalInfraVtisBundleStatusWithHttpInfo();
        /// <summary>
        /// ListGlobalIdsSignatures and ListGlobalIdsSignaturesGM have identical parameters and
        /// return types, so the compiler tells them apart only by name.
        /// </summary>
        GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        GlobalIdsSignatureListResult ListGlobalIdsSignaturesGM(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesGMWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Cluster-config lists place enforcementPointPath right after cursor, like the pcap-file
        /// lists.
        /// </summary>
        IdsClusterConfigListResult ListIdsClusterConfigs(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsPcapFileMetadataListResult ListIdsPcapFiles(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsPcapFileMetadataListResult> ListIdsPcapFilesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsProfileListResult ListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Like the org-scoped and global forms, this rules list requires domainId and policyId
        /// before the optional tail.
        /// </summary>
        IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// This list also has the extra includeRuleCount slot, so positional arguments after
        /// includeMarkForDeleteObjects do not line up with other lists.
        /// </summary>
        IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        IdsThresholdConfigListResult ListIdsSignatureThresholdConfigs(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsThresholdConfigListResult> ListIdsSignatureThresholdConfigsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// versionId is required here, matching GlobalInfraListIdsSignatures.
        /// </summary>
        IdsSignatureListResult ListIdsSignatures(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The argument is a whole IdsSignatureVersion model rather than a versionId string, so the
        /// caller needs a model instance, for example one from GetIdsSignatureVersion.
        /// </summary>
        void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion);
        ApiResponse<Object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion);
    }
}
