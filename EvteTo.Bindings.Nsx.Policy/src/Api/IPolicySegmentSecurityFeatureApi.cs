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
    public interface IPolicySegmentSecurityFeatureApi : IPolicySegmentSecurityFeatureApiSync, IPolicySegmentSecurityFeatureApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityFeatureApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures CreateOrUpdateInfraSegmentSecurityFeature(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures CreateOrUpdateTier1SegmentSecurityFeature(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures PatchInfraSegmentSecurityFeature(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> PatchInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures PatchTier1SegmentSecurityFeature(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> PatchTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures);

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures ReadInfraSegmentSecurityFeature(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> ReadInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityFeatures</returns>
        SegmentSecurityFeatures ReadTier1SegmentSecurityFeature(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        ApiResponse<SegmentSecurityFeatures> ReadTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityFeatureApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> CreateOrUpdateInfraSegmentSecurityFeatureAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> CreateOrUpdateTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> PatchInfraSegmentSecurityFeatureAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> PatchInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> PatchTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> PatchTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> ReadInfraSegmentSecurityFeatureAsync(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> ReadInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        System.Threading.Tasks.Task<SegmentSecurityFeatures> ReadTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> ReadTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
