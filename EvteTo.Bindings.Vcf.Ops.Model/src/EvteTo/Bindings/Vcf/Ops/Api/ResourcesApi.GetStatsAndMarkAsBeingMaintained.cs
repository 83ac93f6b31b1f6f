using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ResourcesApi : IDisposable, IResourcesApi, IResourcesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourcesApiAsync
    {
        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsAndDTForResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery)
        {
            // verify the required parameter 'dtStatQuery' is set
            if (dtStatQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dtStatQuery' when calling ResourcesApi->GetStatsAndDTForResources");

            // A fresh options object per call keeps headers and query values from one request out
            // of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is the query object, and JSON or XML are both offered; the helper picks
            // which one goes in the Content-Type header.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // This endpoint also offers CSV, unlike the plain stats query, so the helper may
            // choose among three formats for Accept.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml",
                "text/csv"
            };
            // The Content-Type header is added only when the helper returns a value, so a null
            // result sends the body without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value; a null result leaves the
            // response format to the server.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query object becomes the POST body; it was checked for null above, so a body is
            // always sent.
            requestOptions.Data = dtStatQuery;
            // The key is read twice, once for the empty check and once for the header. Any prefix
            // is already joined in by GetApiKeyWithPrefix, so an empty or missing key sends the
            // request with no Authorization header at all rather than an empty one.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> response = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/dt/query", requestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, or when it returns null for this
            // response, the response goes back to the caller unchanged whatever its status, so
            // error handling depends on the factory being set.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it has to match
                // the name of the public call for any per-operation handling to work.
                Exception exception = ExceptionFactory("GetStatsAndDTForResources", response);
                if (exception != null) throw exception;
            }
            // The full response, status and headers included, is returned for the caller to
            // inspect.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <returns>StatsOfResources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsAndDTForResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = await GetStatsAndDTForResourcesWithHttpInfoAsync(dtStatQuery, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped, and Data may be null when
            // the body is empty, so callers needing them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtStatQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsAndDTForResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery dtStatQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dtStatQuery' is set
            if (dtStatQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dtStatQuery' when calling ResourcesApi->GetStatsAndDTForResources");

            // A new options object per call, so concurrent calls share no headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is the query object, so a body type is offered; JSON or XML, as chosen by
            // the helper.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // CSV is offered here as well as JSON and XML, matching the synchronous variant of
            // this call.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml",
                "text/csv"
            };
            // The header is set only for a non-null choice from the helper.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice leaves Accept off, so the server picks the format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The checked query object is sent as the request body.
            requestOptions.Data = dtStatQuery;
            // The header is added only when the prefixed key is non-empty, so an unconfigured key
            // produces an unauthenticated request instead of an empty Authorization header.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/dt/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, or it returns null, the response is returned as is,
            // and the caller must inspect it for failures itself.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the synchronous call, so both variants of
                // the operation are handled alike.
                Exception exception = ExceptionFactory("GetStatsAndDTForResources", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller keeps status and headers.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetStatsForResources(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery)
        {
            // The null check on statQuery happens inside the WithHttpInfo call, so a null query
            // throws there with status 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = GetStatsForResourcesWithHttpInfo(statQuery);
            // Status and headers are discarded here; Data can be null for an empty body. The
            // WithHttpInfo variant keeps the full response.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsForResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery)
        {
            // verify the required parameter 'statQuery' is set
            if (statQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'statQuery' when calling ResourcesApi->GetStatsForResources");

            // A new options object each time, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The query object travels in the body, so JSON or XML is offered as the body type.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // Unlike the dynamic-threshold query, this endpoint offers no CSV, only JSON or XML.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            // A null choice from the helper leaves the Content-Type header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query object, already checked for null, is the POST body.
            requestOptions.Data = statQuery;
            // Authorization is added only when GetApiKeyWithPrefix returns a non-empty value, so a
            // missing key leaves the header off altogether.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> response = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/query", requestOptions, this.Configuration);
            // Without an ExceptionFactory, or when it yields null, no exception is raised here and
            // the raw response, error or not, is returned.
            if (ExceptionFactory != null)
            {
                // The name passed lets the factory tell this operation apart from the others that
                // share it.
                Exception exception = ExceptionFactory("GetStatsForResources", response);
                if (exception != null) throw exception;
            }
            // The full response is returned, not just the body.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsForResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) lets the continuation run on any thread, so the calling
            // context is not needed to finish the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = await GetStatsForResourcesWithHttpInfoAsync(statQuery, cancellationToken).ConfigureAwait(false);
            // Only the body comes back, possibly null, and the status and headers are lost.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsForResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'statQuery' is set
            if (statQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'statQuery' when calling ResourcesApi->GetStatsForResources");

            // A new options object per call keeps calls independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The query object is sent as the body, so a body type is offered.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // Only JSON and XML responses are accepted here, the same as the synchronous variant.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            // Content-Type is added only when the helper picks one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Without a value from the helper, no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The non-null query object goes out as the body.
            requestOptions.Data = statQuery;
            // Authorization is attached only for a non-empty prefixed key; otherwise the request
            // goes out without that header.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or a null result from it means the response is returned even for a
            // failed call, so the caller sees the status itself.
            if (ExceptionFactory != null)
            {
                // This is the same name the synchronous variant passes, so the factory treats both
                // paths the same way.
                Exception exception = ExceptionFactory("GetStatsForResources", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned for status and header checks.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetStatsOfResources(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null)
        {
            // All arguments are forwarded in the same order as the parameter list; the order must
            // be kept in step if a parameter is added, since several share a type and a swap would
            // still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = GetStatsOfResourcesWithHttpInfo(resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues);
            // Returns only the body; call the WithHttpInfo variant when the status or headers
            // matter.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsOfResourcesWithHttpInfo(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null)
        {

            // A fresh options object per call, so no query values leak between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no content type to
            // offer; the null check below then keeps the Content-Type header off the request.
            String[] _contentTypes = new String[] {
            };
            // CSV is accepted here along with JSON and XML.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml",
                "text/csv"
            };
            // With an empty list, the header is added only if the helper still returns a non-null
            // value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional parameter is added only when it is non-null, so an omitted argument
            // leaves the key out of the query and the server applies its own default. An empty
            // list is not null, so it is still passed on.
            if (resourceId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (statKey != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            // begin and end are passed through as raw long values with no ordering or range check,
            // and latestMaxSamples is not checked against them either. A reversed or conflicting
            // range goes to the server as is.
            if (begin != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("begin", begin, "form", true));
            if (end != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            if (rollUpType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rollUpType", rollUpType, "form", true));
            if (intervalType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalType", intervalType, "form", true));
            if (intervalQuantifier != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            if (dt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dt", dt, "form", true));
            if (latestMaxSamples != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            // metrics is only sent when given, so the "default to true" in the docs comes from the
            // server, not from this method. Passing false explicitly is the only way to change it.
            if (metrics != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));
            if (currentOnly != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));
            if (wrapStatValues != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            // The Authorization header is added only for a non-empty prefixed key, after all query
            // parameters, so a missing key still sends the query with no header.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> response = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats", requestOptions, this.Configuration);
            // If ExceptionFactory is unset or returns null, the response is returned whatever its
            // status; only a non-null exception from the factory stops it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name along with the response, so it can
                // decide per call whether to throw.
                Exception exception = ExceptionFactory("GetStatsOfResources", response);
                if (exception != null) throw exception;
            }
            // The full response goes back, including the status.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <returns>StatsOfResources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetStatsOfResourcesAsync(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on the
            // returned task does not deadlock it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = await GetStatsOfResourcesWithHttpInfoAsync(resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, which may be null when the server sends none.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="statKey">Optional if topNStatParam and groupBy is given. Both can&#39;t be given with this param. (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be web.rendered (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to true)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>> GetStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Built fresh each time so concurrent calls do not share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so no content type is offered and
            // the Content-Type header is only added if a non-null value comes back.
            String[] _contentTypes = new String[] {
            };
            // CSV is accepted as well, as in the synchronous variant.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml",
                "text/csv"
            };
            // The header is skipped when the helper returns null for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice leaves the response format to the server.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null, so the server default applies to
            // anything the caller leaves out. A non-null but empty list still goes through to the
            // query parameter.
            if (resourceId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (statKey != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            // begin, end and latestMaxSamples are sent without any local check of order or mutual
            // exclusion. The server is the only place such a conflict is rejected.
            if (begin != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("begin", begin, "form", true));
            if (end != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            if (rollUpType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rollUpType", rollUpType, "form", true));
            if (intervalType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalType", intervalType, "form", true));
            if (intervalQuantifier != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            if (dt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dt", dt, "form", true));
            if (latestMaxSamples != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            // metrics is sent only when non-null, so the documented default of true is applied by
            // the server whenever this is left null.
            if (metrics != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));
            if (currentOnly != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));
            if (wrapStatValues != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            // The Authorization header is attached only when the prefixed key is non-empty, so an
            // empty configuration yields a request with no Authorization header.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown; in every other case the
            // response, including an error response, is returned.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous variant, so one factory rule covers both.
                Exception exception = ExceptionFactory("GetStatsOfResources", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList GetTopNStatsOfResources(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null)
        {
            // Arguments are forwarded in declaration order. Several neighbours share a type, such
            // as begin and end or dt and metrics, so a swap would compile and silently send the
            // wrong values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> localVarResponse = GetTopNStatsOfResourcesWithHttpInfo(topN, groupBy, sortOrder, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues);
            // The status and headers are dropped; only the possibly null body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> GetTopNStatsOfResourcesWithHttpInfo(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null)
        {

            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the top-N request is a GET with no body; everything
            // travels in the query string, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The top-N endpoint accepts only JSON or XML, no CSV.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            // The header is added only for a non-null result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is chosen.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // topN is a non-nullable int, so it is always added, with no null check. A caller that
            // passes 0 still sends topN=0, and the server decides what that means.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("topN", topN, "form", true));
            if (groupBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("groupBy", groupBy, "form", true));
            // sortOrder is sent only if given, so leaving it null gets the server's documented
            // DESC order, which is the top N. Any other value is passed through without a local
            // check.
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
            // resourceId and statKey are sent as given, next to groupBy, with no local check that
            // they exclude each other as the parameter docs describe. A conflicting mix reaches
            // the server unchanged.
            if (resourceId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (statKey != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            if (begin != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("begin", begin, "form", true));
            if (end != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            if (rollUpType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rollUpType", rollUpType, "form", true));
            if (intervalType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalType", intervalType, "form", true));
            if (intervalQuantifier != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            if (dt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dt", dt, "form", true));
            if (latestMaxSamples != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            // metrics is sent only when non-null, so this endpoint's documented default of false
            // is applied by the server when the argument is null.
            if (metrics != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));
            if (currentOnly != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));
            if (wrapStatValues != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            // Authorization is added only when a non-empty prefixed key exists; without one the
            // top-N query is sent unauthenticated.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> response = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList>("/api/resources/stats/topn", requestOptions, this.Configuration);
            // A missing factory or a null result lets the response through unchanged, so a failed
            // top-N call is only raised when the factory decides so.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory will match on.
                Exception exception = ExceptionFactory("GetTopNStatsOfResources", response);
                if (exception != null) throw exception;
            }
            // The full response, with status and headers, is returned.
            return response;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> GetTopNStatsOfResourcesAsync(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) avoids capturing the caller's context for the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList> localVarResponse = await GetTopNStatsOfResourcesWithHttpInfoAsync(topN, groupBy, sortOrder, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the full response is available through the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topN"></param>
        /// <param name="groupBy">Optional param, can&#39;t be given When resourceId and statKey present. (optional)</param>
        /// <param name="sortOrder">To get Bottom A  or Top N (optional, default to DESC)</param>
        /// <param name="resourceId">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="statKey">Optional param, can&#39;t be given When tr and groupBy  present.  (optional)</param>
        /// <param name="begin">The start time for which to get stats for the specified resources. (optional)</param>
        /// <param name="end">The end time for which to get stats for the specified resources. If absent, the current time inferred. (optional)</param>
        /// <param name="rollUpType">The summarization method (optional)</param>
        /// <param name="intervalType">To aggregate data for specified time period (optional)</param>
        /// <param name="intervalQuantifier">The number of interval units which represents the size of the interval over which the data will be aggregated (optional)</param>
        /// <param name="dt">Whether dynamic threshold is sent (optional)</param>
        /// <param name="latestMaxSamples">The number of rows sent when current&#x3D;true, only, and mutually exclusive to the begin and end parameters. (optional)</param>
        /// <param name="metrics">Whether metrics is needed (optional, default to false)</param>
        /// <param name="currentOnly">Whether only current stat is needed (optional)</param>
        /// <param name="wrapStatValues">Whether to wrap the stat values in json element (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceStatGroupList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList>> GetTopNStatsOfResourcesWithHttpInfoAsync(int topN, String groupBy = null, String sortOrder = null, List<Guid> resourceId = null, List<String> statKey = null, long? begin = null, long? end = null, String rollUpType = null, String intervalType = null, int? intervalQuantifier = null, bool? dt = null, int? latestMaxSamples = null, bool? metrics = null, bool? currentOnly = null, bool? wrapStatValues = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // A fresh options object keeps concurrent calls apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the top-N request is a GET with no body; everything
            // travels in the query string, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // Only JSON or XML are accepted, as in the synchronous variant.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            // Content-Type is set only when a non-null value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is sent when the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // topN is a non-nullable int, so it is always added, even when it is 0 or negative.
            // Any range check is left to the server.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("topN", topN, "form", true));
            if (groupBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("groupBy", groupBy, "form", true));
            // sortOrder is sent only when supplied, so the server's documented DESC default
            // applies when it is null. The string is not checked against allowed values here.
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
            // resourceId, statKey and groupBy are not checked against each other here, so a
            // combination the parameter docs rule out is still sent and left to the server to
            // refuse.
            if (resourceId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (statKey != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            if (begin != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("begin", begin, "form", true));
            if (end != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            if (rollUpType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rollUpType", rollUpType, "form", true));
            if (intervalType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalType", intervalType, "form", true));
            if (intervalQuantifier != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            if (dt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dt", dt, "form", true));
            if (latestMaxSamples != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            // metrics is sent only when non-null, so the server's documented default of false
            // stands when the caller omits it.
            if (metrics != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));
            if (currentOnly != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));
            if (wrapStatValues != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            // Authorization is added only when a non-empty prefixed key exists; otherwise no such
            // header goes out.
            if (!System.String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatGroupList>("/api/resources/stats/topn", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unless the factory exists and produces an exception, which
            // is then thrown in place of the return.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous variant's name, so the factory handles both alike.
                Exception exception = ExceptionFactory("GetTopNStatsOfResources", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="duration"> (optional, default to 1440)</param>
        /// <param name="end"> (optional)</param>
        public void MarkResourcesAsBeingMaintained(List<Guid> id, int? duration = null, long? end = null)
        {
            // The response is discarded, so a failure surfaces only as an exception; a null id
            // list is passed through without a check here, and duration and end follow the same
            // rules as the callee.
            MarkResourcesAsBeingMaintainedWithHttpInfo(id, duration, end);
        }
    }
}
