/*
 * Declares an asynchronous contract for working with CPU/memory threshold, DNS security and flood
 * protection profiles, and for listing flood protection and session timer profile bindings. Each
 * operation comes as a pair. The plain form yields only the model, or nothing. The WithHttpInfo
 * form yields an ApiResponse that wraps the same model, or object where the plain form yields
 * nothing. Operations repeat under three name prefixes: none, GlobalInfra, and
 * OrgsOrgIdProjectsProjectIdInfra, which adds orgId and projectId ahead of the profile id. The
 * interface holds no state and extends IApiAccessor.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// The task carries no value, so the caller learns only whether the call completed or
        /// threw. To get the resulting profile, call ReadCPUMemThresholdsProfileAsync afterwards or
        /// use UpdateCPUMemThresholdsProfileAsync instead. _Override is a bool? that defaults to
        /// null rather than false, so it has three states. A caller who needs false must pass it
        /// explicitly.
        /// </summary>
        System.Threading.Tasks.Task PatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same parameters in the same order as the plain patch. The wrapper is typed
        /// ApiResponse&lt;object&gt; because there is no typed result to carry. Keep each plain and
        /// WithHttpInfo pair's parameter lists identical when editing, since callers switch between
        /// them expecting identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Has the same shape as the CPU/memory patch, but takes a DnsSecurityProfile body. The id
        /// parameter is still called profileId, so named-argument calls look the same for both
        /// profile kinds.
        /// </summary>
        System.Threading.Tasks.Task PatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Yields ApiResponse&lt;object&gt; for the same reason as the other patch wrappers: the
        /// plain form returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The id parameter here is named floodProtectionProfileId, not profileId. Callers using
        /// named arguments must use that exact name, and renaming it breaks them at compile time.
        /// </summary>
        System.Threading.Tasks.Task PatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// This wrapper pairs with the flood protection patch above and shares its
        /// floodProtectionProfileId naming and argument order.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// A read takes only the id and the token, with no body and no _Override flag. The
        /// CancellationToken defaults to CancellationToken.None, so the call cannot be cancelled
        /// unless a token is passed.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The task yields the same PolicyFirewallCpuMemThresholdsProfile, wrapped in ApiResponse
        /// rather than returned bare.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> ReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Mirrors the CPU/memory read, but is typed to DnsSecurityProfile.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> ReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> ReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes exactly the same parameters as PatchCPUMemThresholdsProfileAsync, but its task
        /// yields a PolicyFirewallCpuMemThresholdsProfile. Choosing Update over Patch therefore
        /// changes only what comes back to the caller, not what must be supplied.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> UpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Has the same shape as the CPU/memory update, but its body and its result are
        /// DnsSecurityProfile.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The flood protection update keeps the floodProtectionProfileId parameter name and
        /// returns a FloodProtectionProfile.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// A delete takes the id and the optional _Override flag, but no body. The plain form
        /// yields nothing, and the wrapper form yields ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteCPUMemThresholdsProfileAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The DNS security delete has the same shape as the CPU/memory delete: profileId, then a
        /// nullable _Override that defaults to null.
        /// </summary>
        System.Threading.Tasks.Task DeleteDnsSecurityProfileAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The flood protection delete uses floodProtectionProfileId, consistent with the other
        /// flood protection members.
        /// </summary>
        System.Threading.Tasks.Task DeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The flood protection read is named Get rather than Read, but it has the same shape as
        /// the Read methods: an id and a token, yielding the model.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> GetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// GlobalInfra members have exactly the same parameter lists as their unprefixed
        /// counterparts. Only the method name tells the two scopes apart, so overload resolution
        /// cannot pick a scope; the caller must choose the right name.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Has the same parameters as DeleteDnsSecurityProfileAsync; only the GlobalInfra name
        /// separates the two.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra flood protection delete follows the same floodProtectionProfileId and
        /// _Override shape as the unprefixed delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra flood protection read is also named Get. It yields a
        /// FloodProtectionProfile from just the id and token.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Every list parameter is optional and defaults to null, so a call with no arguments is
        /// valid. pageSize is a ulong?, so a negative page size cannot be expressed. cursor,
        /// includedFields and sortBy are plain strings that the signature does not validate.
        /// includeMarkForDeleteObjects and sortAscending are nullable, so unset is distinct from
        /// false.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The DNS security list has the same optional paging and sorting parameters as the
        /// CPU/memory list, and yields a DnsSecurityProfileListResult.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> GlobalInfraListDnsSecurityProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Binding lists require the parent profile id as the first, non-optional argument,
        /// followed by the usual optional paging and sorting parameters. Omitting the id does not
        /// compile.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The profile list, unlike the binding list just above, takes no parent id; all of its
        /// parameters are optional.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> GlobalInfraListFloodProtectionProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Session timer profiles appear in this interface only through these binding lists. A
        /// sessionTimerProfileId is required before the optional paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra patch returns a bare Task like the unprefixed patch. Use the GlobalInfra
        /// update or read to see the stored result.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments as PatchDnsSecurityProfileAsync; it is distinguished only by
        /// its name.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra flood protection patch keeps the floodProtectionProfileId parameter name
        /// and the nullable _Override flag.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra CPU/memory read needs only the id, just like the unprefixed read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra DNS security read yields a DnsSecurityProfile from profileId alone.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments as the GlobalInfra patch but, unlike it, yields the CPU/memory
        /// profile.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra DNS update yields a DnsSecurityProfile, where the GlobalInfra DNS patch
        /// yields nothing.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra flood protection update yields a FloodProtectionProfile and takes
        /// floodProtectionProfileId first.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GlobalInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed CPU/memory list has the same all-optional parameter set as its
        /// GlobalInfra twin. Only the name chooses the scope.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> ListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed DNS security list has the same parameters as the GlobalInfra DNS list, in
        /// the same order.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileListResult> ListDnsSecurityProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> ListDnsSecurityProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed flood protection binding list requires floodProtectionProfileId before
        /// the optional paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> ListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed flood protection profile list has no required arguments.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileListResult> ListFloodProtectionProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> ListFloodProtectionProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed session timer binding list requires sessionTimerProfileId, then the
        /// optional paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> ListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// In the org/project scope, orgId and projectId come before the profile id, and all three
        /// are required strings. Because they share one type, swapping them still compiles, so
        /// positional callers must keep this order.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileAsync(string orgId, string projectId, string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project flood protection delete takes orgId, projectId, then
        /// floodProtectionProfileId, followed by the optional _Override.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project flood protection read is also named Get and needs all three ids.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project DNS list requires orgId and projectId and then takes the same optional
        /// paging and sorting parameters as the other list methods.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// This binding list requires three leading strings, orgId, projectId and
        /// floodProtectionProfileId, before the optional paging parameters. All three share one
        /// type, so their order matters.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project flood protection profile list requires only orgId and projectId.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfileListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project session timer binding list requires orgId, projectId and
        /// sessionTimerProfileId, in that order.
        /// </summary>
        System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project DNS patch places the body after the three ids, and it yields nothing.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project flood protection patch places the FloodProtectionProfile body after
        /// orgId, projectId and floodProtectionProfileId.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project DNS read needs all three ids and no _Override.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments as the org/project DNS patch but yields the DnsSecurityProfile.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project flood protection update takes the same arguments as its patch and yields
        /// the FloodProtectionProfile. Its wrapper below returns it inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default, CancellationToken cancellationToken = default);

    }
}
