using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IL7AccessProfileApiSync : IApiAccessor
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        void DeleteL7AccessProfile(string l7AccessProfileId, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile GetL7AccessProfile(string l7AccessProfileId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        ApiResponse<L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        L7AccessProfileListResult ListL7AccessProfiles(string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        ApiResponse<L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(string orgId, string projectId, string l7AccessProfileId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        L7AccessEntryListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(string orgId, string projectId, string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        ApiResponse<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        L7AccessProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        ApiResponse<L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId);
    }
}
