using System;

using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        
        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default);
        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>IPFIXL2Profile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile CreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default);
        /// <summary>
        /// API to delete the NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        void DeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _Override = default);

        /// <summary>
        /// API to delete the NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _Override = default);
        /// <summary>
        /// API to delete the specified NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        void DeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _Override = default);

        /// <summary>
        /// API to delete the specified NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _Override = default);
        /// <summary>
        /// API to read all NSX IPFIX L2 collector profile instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2CollectorProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API to read all NSX IPFIX L2 collector profile instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// API to read all NSX IPFIX L2 switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2ProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API to read all NSX IPFIX L2 switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXL2ProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default);
        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        void PatchIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default);
        /// <summary>
        /// API to read NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId);

        /// <summary>
        /// API to read NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId);
        /// <summary>
        /// API to read NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <returns>IPFIXL2Profile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId);

        /// <summary>
        /// API to read NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);
    }
}
