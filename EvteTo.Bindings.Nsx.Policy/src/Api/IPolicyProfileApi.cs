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
    public interface IPolicyProfileApi : IPolicyProfileApiSync, IPolicyProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete CPU Memory Thresholds Profile Delete CPU Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_Override">Request to override the state of a system-defined resource (optional)</param>
        /// <returns></returns>
        void DeleteCPUMemThresholdsProfile(string profileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete CPU Memory Thresholds Profile Delete CPU Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_Override">Request to override the state of a system-defined resource (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete SecurityProfile Delete SecurityProfile for given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_Override">Please use this flag with caution. If the flag is true then the API request will forcefully take precedence over the request(s) from other sources. The default value is false (optional)</param>
        /// <returns></returns>
        void DeleteDnsSecurityProfile(string profileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete SecurityProfile Delete SecurityProfile for given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_Override">Please use this flag with caution. If the flag is true then the API request will forcefully take precedence over the request(s) from other sources. The default value is false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete FloodProtectionProfile Flood Protection Profile configurations are deleted by specifying the Flood Protection Profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID.</param>
        /// <param name="_Override">Please use this flag with caution. If the flag is true then the API request will forcefully take precedence over the request(s) from other sources. The default value is false (optional)</param>
        /// <returns></returns>
        void DeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete FloodProtectionProfile Flood Protection Profile configurations are deleted by specifying the Flood Protection Profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID.</param>
        /// <param name="_Override">Please use this flag with caution. If the flag is true then the API request will forcefully take precedence over the request(s) from other sources. The default value is false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Read FloodProtectionProfile Returns information about a specified FloodProtectionProfile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID.</param>
        /// <returns>FloodProtectionProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GetFloodProtectionProfile(string floodProtectionProfileId);

        /// <summary>
        /// Read FloodProtectionProfile Returns information about a specified FloodProtectionProfile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID.</param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId);

        /// <summary>
        /// Delete global CPU Memory Thresholds Profile Delete global CPU Memory Thresholds profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_Override">Request to override the state of a system-defined resource (optional)</param>
        /// <returns></returns>
        void GlobalInfraDeleteCPUMemThresholdsProfile(string profileId, bool? _Override = default(bool?));

        /// <param name="_Override"> (optional, default to false)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <param name="_Override"> (optional, default to false)</param>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>DnsSecurityProfile</returns>
        DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(string orgId, string projectId, string profileId);

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        ApiResponse<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId);

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>DnsSecurityProfile</returns>
        DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        ApiResponse<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Read CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>DnsSecurityProfile</returns>
        DnsSecurityProfile ReadDnsSecurityProfile(string profileId);

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DnsSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> ReadDnsSecurityProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        PolicyFirewallCpuMemThresholdsProfile UpdateCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>DnsSecurityProfile</returns>
        DnsSecurityProfile UpdateDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DnsSecurityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> UpdateDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>FloodProtectionProfile</returns>
        FloodProtectionProfile UpdateFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of FloodProtectionProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> UpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Sends a DELETE for one CPU/memory threshold profile and returns the raw response. A null
        /// profileId is rejected locally with a 400 ApiException before any request is built. An
        /// empty string is not rejected here and goes into the path unchanged.
        /// </summary>
        ApiResponse<object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _Override = default);

        /// <summary>
        /// Deletes a DNS security profile and discards the response. Errors still surface as
        /// exceptions from the WithHttpInfo form.
        /// </summary>
        void GlobalInfraDeleteDnsSecurityProfile(string profileId, bool? _Override = default);

        /// <summary>
        /// Sends a DELETE for one DNS security profile. It follows the same validation, header and
        /// authentication steps as the other deletes, but uses a path outside the firewall settings
        /// tree.
        /// </summary>
        ApiResponse<object> GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _Override = default);

        /// <summary>
        /// Deletes a flood protection profile and discards the response.
        /// </summary>
        void GlobalInfraDeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _Override = default);

        /// <summary>
        /// Sends a DELETE for one flood protection profile. Its path placeholder is named
        /// "flood-protection-profile-id" rather than "profile-id".
        /// </summary>
        ApiResponse<object> GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _Override = default);

        /// <summary>
        /// Returns only the deserialized profile. Status code and headers are dropped, so use the
        /// WithHttpInfo form when those are needed.
        /// </summary>
        Model.FloodProtectionProfile GlobalInfraGetFloodProtectionProfile(string floodProtectionProfileId);

        /// <summary>
        /// Sends a GET for one flood protection profile. There is no override flag here; only the
        /// id and authentication are sent.
        /// </summary>
        ApiResponse<Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId);

        /// <summary>
        /// Returns one page of CPU/memory threshold profiles. Every parameter is optional, and for
        /// the next page the caller passes the cursor from the previous result.
        /// </summary>
        Model.PolicyFirewallCpuMemThresholdsProfileListResult GlobalInfraListCPUMemThresholdsProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Lists CPU/memory threshold profiles. No argument is required, so there is no null check.
        /// Each filter is added as a query parameter only when it is non-null.
        /// </summary>
        ApiResponse<Model.PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Dns Ecurity Profiles For Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DnsSecurityProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult GlobalInfraListDnsSecurityProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Dns Ecurity Profiles For Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List flood protection profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult GlobalInfraListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List flood protection profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Flood Protection Profiles For GlobalInfra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult GlobalInfraListFloodProtectionProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Flood Protection Profiles For GlobalInfra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List session timer profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">session timer profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult GlobalInfraListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Session Timer Profile (TCP, UDP) bindings.
        ///  Required  parameters: 'session-timer-profile-id'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include the objects which are marked for deletion in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        void GlobalInfraPatchCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null);

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null);

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        void GlobalInfraPatchDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null);

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null);

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        void GlobalInfraPatchFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null);

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null);

        /// <summary>
        /// Read the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        PolicyFirewallCpuMemThresholdsProfile GlobalInfraReadCPUMemThresholdsProfile(string profileId);

        /// <summary>
        /// Read CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>DnsSecurityProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraReadDnsSecurityProfile(string profileId);

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileWithHttpInfo(string profileId);

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile GlobalInfraUpdateCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>DnsSecurityProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraUpdateDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>FloodProtectionProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraUpdateFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// List Firewall CPU-Mem Thresholds Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfileListResult</returns>
        PolicyFirewallCpuMemThresholdsProfileListResult ListCPUMemThresholdsProfiles (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Firewall CPU-Mem Thresholds Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallCpuMemThresholdsProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List DNS Security Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DnsSecurityProfileListResult</returns>
        DnsSecurityProfileListResult ListDnsSecurityProfiles (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List DNS Security Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileListResult> ListDnsSecurityProfilesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// list profile bindings for a flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        FloodProtectionProfileBindingListResult ListFloodProtectionProfileBindings (string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// list profile bindings for a flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsWithHttpInfo (string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Flood Protection Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileListResult</returns>
        FloodProtectionProfileListResult ListFloodProtectionProfiles (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List flood protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult> ListFloodProtectionProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all the Session Timer Profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult ListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all the Session Timer Profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Delete the DnsSecurityProfile along with all the entities contained by the
        /// DnsSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <param name="_Override">Intent is provided.  Override graph request with objects deleted in intent. (optional, default to false)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile(string orgId, string projectId, string profileId, bool? _Override = default);

        /// <summary>
        /// Delete the DnsSecurityProfile along with all the entities contained by the
        /// DnsSecurityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <param name="_Override">Intent is provided.  Override graph request with objects deleted in intent. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, bool? _Override = default);

        /// <summary>
        /// Delete existing flood protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_Override">Intent is provided. Override graph request with objects deleted in intent. (optional, default to false)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, bool? _Override = default);

        /// <summary>
        /// Delete existing flood protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_Override">Intent is provided. Override graph request with objects deleted in intent. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, bool? _Override = default);

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>FloodProtectionProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId);

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId);

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of FloodProtectionProfileBindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of FloodProtectionProfileBindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileListResult</returns>
        FloodProtectionProfileListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileListResult</returns>
        ApiResponse< FloodProtectionProfileListResult > OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        SessionTimerProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingListResult</returns>
        ApiResponse< SessionTimerProfileBindingListResult > OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfo(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch DNS security profile – without any param 'X-Allow-Overwrite' only the
        /// profiles that are not system owned are updated Hence PATCH is only allowed on
        /// the profiles that the user owns and no validation Only if the param
        /// 'X-Allow-Overwrite' is marked true and the profile owner is system will the object
        /// be updated Note – No partial update of any attributes of the child objects like
        /// topStats is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="profileId">DNS Security Profile ID (required)</param>
        /// <param name="_Override">Indicates whether a SYSTEM owned resource must be overwritten with
        /// local changes (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null);

        /// <summary>
        /// Patch DNS security profile – without any param 'X-Allow-Overwrite' only the
        /// profiles that are not system owned are updated Hence PATCH is only allowed on
        /// the profiles that the user owns and no validation Only if the param
        /// 'X-Allow-Overwrite' is marked true and the profile owner is system will the object
        /// be updated Note – No partial update of any attributes of the child objects like
        /// topStats is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="profileId">DNS Security Profile ID (required)</param>
        /// <param name="_Override">Indicates whether a SYSTEM owned resource must be overwritten with
        /// local changes (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null);

        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Create or update a flood protection profile .
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        void PatchCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch CPU memory thresholds profile to enable/disable PCPU vMem protection. Whenever CPU/Mem protection is enabled it is required to have relevant CPU/Mem thresholds. Default CPU/Mem thresholds profile would be system_default. Otherwise cpu_mem_thresholds_profile_uuid in the global config api need to be updated with desired CPU/Mem thresholds policy.  Default pcpu_protection_state : DETECT_AND_PROTECT Default vmem_protection_state: DETECT_AND_PROTECT  Profile cannot be deleted
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?));

        void PatchDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch DNS Security profile to update DNS Security parameters
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?));

        void PatchFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch the flood protection profile with the name
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile ReadCPUMemThresholdsProfile(string profileId);
        #endregion Synchronous Operations
    }
}
