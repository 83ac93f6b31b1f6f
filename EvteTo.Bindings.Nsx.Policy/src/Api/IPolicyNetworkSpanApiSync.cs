using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// A synchronous interface for accessing the API endpoints.
    /// </summary>
    public interface IPolicyNetworkSpanApiSync : IApiAccessor
    {


        /// <summary>
        /// Create or replace network span.
        /// </summary>
        /// <param name="spanId">Network span ID</param>
        /// <param name="networkSpan"></param>
        /// <returns>NetworkSpan</returns>
        NetworkSpan CreateOrReplaceNetworkSpan(string spanId, NetworkSpan networkSpan);

        /// <summary>
        /// Create or replace network span.
        /// </summary>
        /// <param name="spanId">Network span ID</param>
        /// <param name="networkSpan"></param>
        /// <returns>ApiResponse of NetworkSpan</returns>
        ApiResponse<NetworkSpan> CreateOrReplaceNetworkSpanWithHttpInfo(string spanId, NetworkSpan networkSpan);
        /// <summary>
        /// Delete network span
        /// </summary>
        /// <remarks>
        /// Delete Network Span using specified id.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        void DeleteNetworkSpan(string spanId);

        /// <summary>
        /// Delete network span
        /// </summary>
        /// <remarks>
        /// Delete Network Span using specified id.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteNetworkSpanWithHttpInfo(string spanId);
        /// <summary>
        /// List network span
        /// </summary>
        /// <remarks>
        /// Returns information about all network spans.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only NAME and CREATE_TIME supported.   (optional)</param>
        /// <returns>NetworkSpanListResult</returns>
        NetworkSpanListResult ListNetworkSpan(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List network span
        /// </summary>
        /// <remarks>
        /// Returns information about all network spans.
        /// </remarks>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only NAME and CREATE_TIME supported.   (optional)</param>
        /// <returns>ApiResponse of NetworkSpanListResult</returns>
        ApiResponse<NetworkSpanListResult> ListNetworkSpanWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List network span members
        /// </summary>
        /// <remarks>
        /// Returns information about all the span members. SiteNodes under a network span are the members.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberType">Type of the span member (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only NAME and CREATE_TIME supported.   (optional)</param>
        /// <returns>SpanMembersListResult</returns>
        SpanMembersListResult ListNetworkSpanMembers(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List network span members
        /// </summary>
        /// <remarks>
        /// Returns information about all the span members. SiteNodes under a network span are the members.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        /// <param name="cursor">Cursor represents the position in the dataset where the page starts.  Refer to the sorting and paging section for more details.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberType">Type of the span member (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If this field is omitted or set to 0, the server will use a  reasonable  default and will return a cursor for  accessing additional results if the server limit is exceeded.   Please do not specify page_size unless you need a non-default page size.   Minimum is 1 and maximum is 1000.  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicator key name used to sort the query result which is defined as part of IndicatorKey enum.    Currently only NAME and CREATE_TIME supported.   (optional)</param>
        /// <returns>ApiResponse of SpanMembersListResult</returns>
        ApiResponse<SpanMembersListResult> ListNetworkSpanMembersWithHttpInfo(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List zone members
        /// </summary>
        /// <remarks>
        /// Returns information about all the zone members. List zone members has zone-id as input parameter instead of span-id unlike list network span member API.
        /// </remarks>
        /// <param name="zoneId">ID of the Transport Zone</param>
        /// <returns>SpanMembersListResult</returns>
        SpanMembersListResult ListZoneMembers(string zoneId);

        /// <summary>
        /// List zone members
        /// </summary>
        /// <remarks>
        /// Returns information about all the zone members. List zone members has zone-id as input parameter instead of span-id unlike list network span member API.
        /// </remarks>
        /// <param name="zoneId">ID of the Transport Zone</param>
        /// <returns>ApiResponse of SpanMembersListResult</returns>
        ApiResponse<SpanMembersListResult> ListZoneMembersWithHttpInfo(string zoneId);
        /// <summary>
        /// Patch network span.
        /// </summary>
        /// <param name="spanId">Network span ID</param>
        /// <param name="networkSpan"></param>
        void PatchNetworkSpan(string spanId, NetworkSpan networkSpan);

        /// <summary>
        /// Patch network span.
        /// </summary>
        /// <param name="spanId">Network span ID</param>
        /// <param name="networkSpan"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchNetworkSpanWithHttpInfo(string spanId, NetworkSpan networkSpan);
        /// <summary>
        /// Get network span
        /// </summary>
        /// <remarks>
        /// Get network span for given span id.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        /// <returns>NetworkSpan</returns>
        NetworkSpan ReadNetworkSpan(string spanId);

        /// <summary>
        /// Get network span
        /// </summary>
        /// <remarks>
        /// Get network span for given span id.
        /// </remarks>
        /// <param name="spanId">Network span ID</param>
        /// <returns>ApiResponse of NetworkSpan</returns>
        ApiResponse<NetworkSpan> ReadNetworkSpanWithHttpInfo(string spanId);

    }
}
