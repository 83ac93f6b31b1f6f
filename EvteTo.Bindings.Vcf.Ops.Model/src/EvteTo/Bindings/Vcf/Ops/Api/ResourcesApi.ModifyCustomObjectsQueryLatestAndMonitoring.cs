/*
 * Sends resource requests over HTTP: marking resources as maintained, replacing custom groups and
 * profiles, querying the latest properties and stats, and starting or stopping monitoring. Most
 * operations come in several forms: a plain call that returns only the deserialized body, a
 * WithHttpInfo call that returns the whole ApiResponse, and async counterparts that take a
 * CancellationToken. The plain and async forms only delegate to the WithHttpInfo variants, which
 * do the work. Each of those checks its required argument, builds a fresh RequestOptions with
 * headers and either query parameters or a body, adds Authorization when Configuration yields a
 * non-empty key, and issues a PUT or POST through Client or AsynchronousClient. Every response
 * then passes through ExceptionFactory, when one is set, before it reaches the caller; apart from
 * their arguments, these methods read only Configuration, Client, AsynchronousClient and
 * ExceptionFactory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public partial class ResourcesApi : IDisposable, IResourcesApi, IResourcesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourcesApiAsync
    {
        /// <summary>
        /// Issues PUT /api/resources/maintained with every argument in the query string and no
        /// body. Returns the untyped ApiResponse&lt;Object&gt;, so callers get the status code and
        /// headers but no model.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> MarkResourcesAsBeingMaintainedWithHttpInfo(List<Guid> id, int? duration = default, long? end = default)
        {
            // A null list fails locally as an ApiException carrying 400, before any request is
            // built. An empty list is not rejected here and is sent to the server as is.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->MarkResourcesAsBeingMaintained");

            // A new RequestOptions for each call, so headers and query parameters from one request
            // cannot carry over into the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this operation sets no body. Whatever SelectHeaderContentType returns
            // for an empty list then decides, through the null check below, whether any
            // Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, which keeps a null value out of
            // HeaderParameters.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Empty as well: the response is read as Object, so no particular media type is asked
            // for.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type. When no Accept header is sent, HTTP leaves the
            // choice of response format to the server.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            // Optional values are added only when they have a value, so null leaves the parameter
            // out rather than sending it empty. For example, duration 30 with end null yields
            // query entries for id and duration only.
            if (duration != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("duration", duration, "form", true));
            // end follows the same rule. Both optional values can be sent together, and nothing
            // here checks them against each other or against any range.
            if (end != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is read twice, once for the emptiness test and once for the
                // value. A null or empty result sends the request with no Authorization header,
                // leaving the server to refuse it if it needs credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/resources/maintained", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, this method hands every response
            // back without any status check of its own, error codes included.
            if (ExceptionFactory != null)
            {
                // The operation name goes to the factory together with the response, so one
                // factory can serve every operation and still tell them apart.
                Exception _exception = ExceptionFactory("MarkResourcesAsBeingMaintained", localVarResponse);
                // A null result means the factory accepted the response. Anything else is thrown
                // here, and the caller never receives the response.
                if (_exception != null) throw _exception;
            }

            // Returned whole. Data is typed as Object because this call names no response model.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task MarkResourcesAsBeingMaintainedAsync(List<Guid> id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // Awaits the WithHttpInfo variant and drops its response, but failures still surface
            // as exceptions. ConfigureAwait(false) means the continuation does not resume on the
            // caller's synchronization context.
            await this.MarkResourcesAsBeingMaintainedWithHttpInfoAsync(id, duration, end, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> MarkResourcesAsBeingMaintainedWithHttpInfoAsync(List<Guid> id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same local 400 check as the synchronous path. Inside an async method the exception
            // is stored in the returned task, so the caller sees it when awaiting.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->MarkResourcesAsBeingMaintained");

            // From here on the method mirrors MarkResourcesAsBeingMaintainedWithHttpInfo step for
            // step. Only the transport call differs, and it also passes the cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request media types, because no body is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media types either, matching the synchronous variant.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            // A null duration or end leaves that parameter out, exactly as in the synchronous
            // path, so both variants build the same query for the same arguments.
            if (duration != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("duration", duration, "form", true));
            if (end != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("end", end, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is added only for a non-empty prefixed key, so a missing key sends
                // the request without credentials rather than failing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/maintained", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same operation name as the synchronous path, so a single factory gives both
            // variants the same error handling.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MarkResourcesAsBeingMaintained", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response only if the factory, when present, produced no
            // exception.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public CustomGroup ModifyCustomGroup(CustomGroup customGroup)
        {
            // Thin wrapper: validation, headers, authorization and the error check all happen in
            // ModifyCustomGroupWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup> localVarResponse = ModifyCustomGroupWithHttpInfo(customGroup);
            // Keeps only the deserialized CustomGroup, so the status code and headers are lost to
            // callers of this form.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup> ModifyCustomGroupWithHttpInfo(CustomGroup customGroup)
        {
            // verify the required parameter 'customGroup' is set
            if (customGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customGroup' when calling ResourcesApi->ModifyCustomGroup");

            // The whole group object is the request body here, unlike the query-string operations
            // above.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Two formats are offered for the body. SelectHeaderContentType picks one of them, and
            // the chosen value becomes the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same two formats are offered as acceptable response types for the returned
            // CustomGroup.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = customGroup;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credentials are attached after the body is set. The order does not matter, since
                // nothing is sent until the PUT below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CustomGroup>("/api/resources/groups", localVarRequestOptions, this.Configuration);
            // Checked after the PUT to /api/resources/groups that carried the group as its body.
            // The typed response reaches the factory before any caller sees it.
            if (ExceptionFactory != null)
            {
                // The name "ModifyCustomGroup" is shared by the sync and async paths, so factory
                // logic keyed on it covers both.
                Exception _exception = ExceptionFactory("ModifyCustomGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response has Data typed as CustomGroup, as deserialized by Client.Put.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<CustomGroup> ModifyCustomGroupAsync(CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default)
        {

            // Awaits the HTTP-info variant without capturing the context, then keeps only Data,
            // just as the synchronous wrapper does.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup> localVarResponse = await this.ModifyCustomGroupWithHttpInfoAsync(customGroup, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CustomGroup>> ModifyCustomGroupWithHttpInfoAsync(CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'customGroup' is set
            if (customGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customGroup' when calling ResourcesApi->ModifyCustomGroup");

            // Runs after the null check, so no options are built for invalid input. The rest
            // matches ModifyCustomGroupWithHttpInfo apart from the awaited PutAsync.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Offers the same body formats as the synchronous path, so both variants can send
            // identical headers for the same configuration.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = customGroup;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional Authorization header as everywhere else in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CustomGroup>("/api/resources/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PutAsync has returned a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyCustomGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse<CustomGroup> for callers that need the status code or
            // headers.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public CustomProfile ModifyCustomProfile(CustomProfile customProfile)
        {
            // Delegates to ModifyCustomProfileWithHttpInfo, which does every step, including
            // throwing for a null profile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile> localVarResponse = ModifyCustomProfileWithHttpInfo(customProfile);
            // Only the CustomProfile payload is returned.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile> ModifyCustomProfileWithHttpInfo(CustomProfile customProfile)
        {
            // verify the required parameter 'customProfile' is set
            if (customProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customProfile' when calling ResourcesApi->ModifyCustomProfile");

            // Same shape as the group update: one PUT with the whole object as body, here sent to
            // /api/resources/profiles.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON or XML may be chosen for the body through SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = customProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key that is empty after the prefix lookup adds no header, as in the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CustomProfile>("/api/resources/profiles", localVarRequestOptions, this.Configuration);
            // Runs after the PUT to /api/resources/profiles. Without a factory, error responses
            // come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyCustomProfile", localVarResponse);
                // Throwing here means a rejected update never reaches the caller as a value.
                if (_exception != null) throw _exception;
            }

            // Data holds the CustomProfile that Client.Put deserialized from the response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<CustomProfile> ModifyCustomProfileAsync(CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default)
        {

            // Async wrapper that awaits the HTTP-info variant and strips the response down to
            // Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile> localVarResponse = await this.ModifyCustomProfileWithHttpInfoAsync(customProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CustomProfile>> ModifyCustomProfileWithHttpInfoAsync(CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'customProfile' is set
            if (customProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customProfile' when calling ResourcesApi->ModifyCustomProfile");

            // Mirrors ModifyCustomProfileWithHttpInfo. The null check above has already guaranteed
            // that a body exists.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = customProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same Authorization rule as the synchronous profile update.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CustomProfile>("/api/resources/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Shares the "ModifyCustomProfile" name with the synchronous path for the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyCustomProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, returned only if no exception was produced.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public ResourcesPropertyContents QueryLatestPropertiesOfResources(PropertiesQuery propertiesQuery)
        {
            // Delegates to QueryLatestPropertiesOfResourcesWithHttpInfo and keeps only the
            // ResourcesPropertyContents payload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents> localVarResponse = QueryLatestPropertiesOfResourcesWithHttpInfo(propertiesQuery);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesWithHttpInfo(PropertiesQuery propertiesQuery)
        {
            // verify the required parameter 'propertiesQuery' is set
            if (propertiesQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'propertiesQuery' when calling ResourcesApi->QueryLatestPropertiesOfResources");

            // A read operation, yet it builds a body: the PropertiesQuery object becomes the
            // content of a POST, not query-string values.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The query body may go as JSON or XML, whichever SelectHeaderContentType picks.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The property contents may come back in either of the same two formats.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = propertiesQuery;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the prefixed key is non-empty. Otherwise the POST goes without
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ResourcesPropertyContents>("/api/resources/properties/latest/query", localVarRequestOptions, this.Configuration);
            // Checked after POST /api/resources/properties/latest/query returns. Each call sends a
            // new request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLatestPropertiesOfResources", localVarResponse);
                // A non-null exception from the factory stops the result from reaching the caller.
                if (_exception != null) throw _exception;
            }

            // Data is the ResourcesPropertyContents that Client.Post deserialized.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ResourcesPropertyContents> QueryLatestPropertiesOfResourcesAsync(PropertiesQuery propertiesQuery, System.Threading.CancellationToken cancellationToken = default)
        {

            // Awaits without resuming on the caller's context and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents> localVarResponse = await this.QueryLatestPropertiesOfResourcesWithHttpInfoAsync(propertiesQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesPropertyContents>> QueryLatestPropertiesOfResourcesWithHttpInfoAsync(PropertiesQuery propertiesQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'propertiesQuery' is set
            if (propertiesQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'propertiesQuery' when calling ResourcesApi->QueryLatestPropertiesOfResources");

            // Mirrors the synchronous properties query, with the PropertiesQuery set as the body
            // of an awaited PostAsync.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = propertiesQuery;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional Authorization header as the synchronous query.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ResourcesPropertyContents>("/api/resources/properties/latest/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name keeps factory behaviour identical across sync and async
            // callers.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLatestPropertiesOfResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse<ResourcesPropertyContents> for callers needing status or headers.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public StatsOfResources QueryLatestStatsOfResources(LatestStatQuery latestStatQuery)
        {
            // Delegates to QueryLatestStatsOfResourcesWithHttpInfo, which throws before any
            // request when latestStatQuery is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources> localVarResponse = QueryLatestStatsOfResourcesWithHttpInfo(latestStatQuery);
            // Only the StatsOfResources payload is passed on.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources> QueryLatestStatsOfResourcesWithHttpInfo(LatestStatQuery latestStatQuery)
        {
            // verify the required parameter 'latestStatQuery' is set
            if (latestStatQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'latestStatQuery' when calling ResourcesApi->QueryLatestStatsOfResources");

            // Same pattern as the properties query: the LatestStatQuery object is the POST body
            // for /api/resources/stats/latest/query.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON or XML is offered for the query body.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = latestStatQuery;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header depends only on Configuration, not on the query
                // content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<StatsOfResources>("/api/resources/stats/latest/query", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses from the stats POST return as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLatestStatsOfResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the StatsOfResources deserialized by Client.Post.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<StatsOfResources> QueryLatestStatsOfResourcesAsync(LatestStatQuery latestStatQuery, System.Threading.CancellationToken cancellationToken = default)
        {

            // Async wrapper that keeps only Data from the awaited HTTP-info variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources> localVarResponse = await this.QueryLatestStatsOfResourcesWithHttpInfoAsync(latestStatQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources>> QueryLatestStatsOfResourcesWithHttpInfoAsync(LatestStatQuery latestStatQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'latestStatQuery' is set
            if (latestStatQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'latestStatQuery' when calling ResourcesApi->QueryLatestStatsOfResources");

            // Async mirror of the stats query, using PostAsync and passing the cancellation token
            // through.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = latestStatQuery;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional Authorization header as the synchronous stats query.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<StatsOfResources>("/api/resources/stats/latest/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PostAsync returns, using the same operation name as the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLatestStatsOfResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full typed response, returned only when no exception was raised.
            return localVarResponse;
        }

        /// <inheritdoc/>
        [Obsolete]
        public void StartMonitoringResources(List<Guid> id, List<Guid> adapterId = default)
        {
            // [Obsolete] makes the compiler warn at each call site, but the call still runs. This
            // void form throws the response away.
            this.StartMonitoringResourcesWithHttpInfo(id, adapterId);
        }

        /// <inheritdoc/>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> StartMonitoringResourcesWithHttpInfo(List<Guid> id, List<Guid> adapterId = default)
        {
            // Only id is required. adapterId is checked separately below and simply left out when
            // null.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->StartMonitoringResources");

            // Builds query-only options like MarkResourcesAsBeingMaintainedWithHttpInfo. No body
            // is ever set for this operation.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no request media types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is untyped, so no Accept candidates are given.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            // A null adapterId omits the parameter, so the request carries only the ids. Both
            // lists go to QueryParameter with the "form" style and the true flag, and that class
            // decides how they are written into the URL.
            if (adapterId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterId", adapterId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional Authorization header as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/resources/monitoringstate/start", localVarRequestOptions, this.Configuration);
            // Runs after the PUT to /api/resources/monitoringstate/start.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StartMonitoringResources", localVarResponse);
                // Throwing here is the only way a failed start reaches the void wrapper, since the
                // response itself is discarded there.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, whose Data is typed as Object.
            return localVarResponse;
        }

        /// <inheritdoc/>
        [Obsolete]
        public async System.Threading.Tasks.Task StartMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // Awaits and discards the response. Exceptions from the null check or the factory
            // still propagate through the task.
            await this.StartMonitoringResourcesWithHttpInfoAsync(id, adapterId, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> StartMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null check sits inside the async method, so its exception surfaces when the task
            // is awaited, not at call time.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->StartMonitoringResources");

            // From here the method matches the synchronous start, except for the awaited PutAsync
            // carrying the cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            // Null adapterId is omitted here too, so sync and async start requests send the same
            // query for the same arguments.
            if (adapterId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterId", adapterId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional Authorization header as everywhere else in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/monitoringstate/start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited request, using the name
            // "StartMonitoringResources".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StartMonitoringResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the untyped response only if the factory raised nothing.
            return localVarResponse;
        }

        /// <inheritdoc/>
        [Obsolete]
        public void StopMonitoringResources(List<Guid> id, List<Guid> adapterId = default)
        {
            // Obsolete void wrapper for the stop operation. Like the start wrapper, it keeps no
            // response and reports failure only by exception.
            this.StopMonitoringResourcesWithHttpInfo(id, adapterId);
        }

        /// <inheritdoc/>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> StopMonitoringResourcesWithHttpInfo(List<Guid> id, List<Guid> adapterId = default)
        {
            // id is required and rejected locally as 400 when null. adapterId stays optional.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->StopMonitoringResources");

            // Same query-only request as the start operation, sent to a different path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of request media types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            // adapterId is added only when non-null. The ids always travel as query parameters.
            if (adapterId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterId", adapterId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credentials are attached only when Configuration yields a non-empty prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/resources/monitoringstate/stop", localVarRequestOptions, this.Configuration);
            // Checked after the PUT to /api/resources/monitoringstate/stop.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StopMonitoringResources", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // Returned to the HTTP-info caller, while the void wrapper ignores it.
            return localVarResponse;
        }

        /// <inheritdoc/>
        [Obsolete]
        public async System.Threading.Tasks.Task StopMonitoringResourcesAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // Awaits StopMonitoringResourcesWithHttpInfoAsync and discards its response without
            // resuming on the caller's context. Failures still reach the caller as exceptions from
            // the awaited task.
            await this.StopMonitoringResourcesWithHttpInfoAsync(id, adapterId, cancellationToken).ConfigureAwait(false);
        }
    }
}
