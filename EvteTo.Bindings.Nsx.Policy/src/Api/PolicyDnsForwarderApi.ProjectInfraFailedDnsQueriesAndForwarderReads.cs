/*
 * Turns DNS forwarder REST operations into C# calls: reading failed DNS queries on a tier-0 or
 * tier-1 router, reading the tier-1 forwarder configuration and a forwarder zone, plus a blocking
 * tier-1 update wrapper. Short methods return only the response body by calling a WithHttpInfo
 * method that does the work. Each WithHttpInfo method rejects null ids, fills a new RequestOptions
 * with headers, path and query values and credentials, sends a GET through Client or, when
 * awaited, AsynchronousClient, and hands the result to ExceptionFactory. All of them read the
 * shared Configuration, so changing it affects later requests.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyDnsForwarderApi : IPolicyDnsForwarderApi , IDisposable, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync {
        /// <summary>
        /// Async tier-0 variant for callers that only need the failed-query list; validation,
        /// header building and error handling all happen in the WithHttpInfoAsync method it awaits,
        /// and status code and headers are discarded.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0Async(string orgId, string projectId, string tier0Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; an ApiException from the null checks or from
            // ExceptionFactory surfaces here through the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> response = await OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(orgId, projectId, tier0Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back, so callers needing the HTTP status or
            // response headers must call the WithHttpInfoAsync method directly.
            return response.Data;
        }

        /// <summary>
        /// Builds and sends the GET for a tier-0 router's failed DNS queries and returns the whole
        /// ApiResponse. The three ids are mandatory, count and enforcementPointPath become query
        /// parameters only when non-null, and cancellationToken goes straight to
        /// AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string orgId, string projectId, string tier0Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");
            // A new RequestOptions per call keeps headers and parameters of one request apart from
            // any other, including concurrent calls on the same API object; it is created only
            // after all three id checks have passed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because this GET sends no request body; whatever the
            // helper picks from it is used only through the null check on the next line.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The null guard means no Content-Type header is written when the helper returns null
            // for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only media type offered, which matches the PolicyDnsFailedQueries model
            // the response is deserialized into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When the helper yields null, the request goes out with no Accept header at all
            // rather than an empty one.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the URL template passed to
            // GetAsync, such as {org-id}; a name and its placeholder have to change together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // project-id fills the {project-id} segment of
            // /orgs/{org-id}/projects/{project-id}/infra/..., the second level of the path after
            // the organization.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // tier-0-id binds the tier-0s/{tier-0-id} segment; it is the only path value that
            // differs from the tier-1 failed-query methods below, which bind tier-1-id under
            // tier-1s.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", @tier0Id, false, false));
            // Only null is skipped, so count = 0 still produces a count query parameter, while
            // leaving count at its default of null omits it entirely; count = 50 is sent as count
            // in form style.
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", @count, "form", true));
            // An empty enforcementPointPath is not null, so it is still added as
            // enforcement_point_path; only null keeps it out of the query string.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", @enforcementPointPath, "form", true));


            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Username and the converted Password joined by a colon,
                // then Base64 encoded; for Username admin and Password pw the header value becomes
                // Basic YWRtaW46cHc=. Both must be non-empty for this branch to run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key id are both ApiKeyAuth; GetApiKeyWithPrefix is
                // evaluated twice, once for the emptiness test and once for the value, so both
                // calls rely on the same Configuration state.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent of each other, so each configured
                // scheme is attached; nothing in this method chooses one scheme over another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsFailedQueries>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook: when it is null, this method's own code raises
            // nothing after the request and returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed has no Async or WithHttpInfo suffix; the factory
                // receives it together with the whole response to decide whether this call counts
                // as failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0", localVarResponse);
                // A null result from the factory means the response is accepted; a non-null
                // exception is thrown as is, in place of returning the response.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned so the Data-only wrapper can pick out the body
            // while direct callers keep status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking tier-1 counterpart of the failed-query read: it runs the request synchronously
        /// through the WithHttpInfo method and returns only the PolicyDnsFailedQueries body.
        /// </summary>
        public PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default)
        {
            // Exceptions from the null checks or from ExceptionFactory propagate unchanged out of
            // this call, since the wrapper catches nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfo(orgId, projectId, tier1Id, count, enforcementPointPath);
            // Status and headers held in localVarResponse are dropped here; use the WithHttpInfo
            // method when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsFailedQueries</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");

            // Created only after the three id checks, so a call rejected for a null id never
            // builds any request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // This GET carries no request body, hence the empty content-type list handed to the
            // helper.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted media type, matching the PolicyDnsFailedQueries type that
            // Client.Get deserializes into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id and project-id are bound the same way in every read in this file; each name
            // pairs with a placeholder in the tier-1 URL template further down.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // tier-1-id fills {tier-1-id} in
            // /infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries, the segment that separates
            // this call from the tier-0 one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", @tier1Id, false, false));
            // count = 10 is sent as a count query parameter, while the default null leaves it out;
            // zero is still sent because only null is filtered.
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", @count, "form", true));
            // enforcement_point_path uses the same form style as count and is added only when the
            // caller supplies a non-null string, empty or not.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", @enforcementPointPath, "form", true));


            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password goes through ConvertSecureStringToString before concatenation, and
                // the combined username:password string is what gets Base64 encoded into the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // If GetApiKeyWithPrefix yields null or an empty string, no ApiKeyAuth header is
                // added to this request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer header is attached whenever AccessToken is non-empty, regardless of
                // whether basic or API key credentials were attached above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = this.Client.Get<PolicyDnsFailedQueries>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration);

            // The response checked here comes from the blocking this.Client.Get call rather than
            // AsynchronousClient, so this method holds the calling thread until the server
            // answers.
            if (ExceptionFactory != null)
            {
                // The name handed to the factory is the same string the async tier-1 method below
                // passes, so one factory rule covers both forms of this read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1", localVarResponse);
                // Throwing the factory's exception here means callers never receive
                // localVarResponse for a response the factory rejects.
                if (exception != null) throw exception;
            }

            // Returning the full response lets the Data-only wrapper above and any direct caller
            // share one implementation of the request.
            return localVarResponse;
        }

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        public async System.Threading.Tasks.Task<PolicyDnsFailedQueries> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1Async(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the tier-1 WithHttpInfoAsync method with the caller's cancellationToken so
            // cancellation reaches the HTTP call; ConfigureAwait(false) avoids resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Just the body is returned; the awaited response's status code and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provide list of failed DNS queries for a Tier-1 Unified Logical Router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="count">Maximum number of domains requested (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path where the configuration must be realized (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsFailedQueries)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1");

            // Fresh options object for this awaited request, built only once orgId, projectId and
            // tier1Id have all passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty content-type list reflects that this GET carries no body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Accept is limited to JSON, the format PolicyDnsFailedQueries is read from.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three names must match {org-id}, {project-id} and {tier-1-id} in the template
            // passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", @tier1Id, false, false));
            // count is optional; a value of zero is still sent because only null is filtered out.
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", @count, "form", true));
            // enforcementPointPath is added only when non-null, so an empty string still appears
            // in the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", @enforcementPointPath, "form", true));


            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when Username is non-empty and Password is non-null with a length
                // above zero; otherwise no basic header is produced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after the key id ApiKeyAuth, and its value is
                // whatever GetApiKeyWithPrefix returns, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials are attached independently of the basic and API key branches
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsFailedQueries>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response here came from AsynchronousClient.GetAsync instead of Client.Get, but
            // the same factory rule is applied once the await completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking tier-1 method, so the factory cannot tell
                // the two forms apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1", localVarResponse);
                // A non-null factory result is thrown from inside the async method, so it surfaces
                // to callers when they await the task.
                if (exception != null) throw exception;
            }

            // The full response object is returned, letting the async wrapper extract Data.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking read of the tier-1 DNS forwarder configuration; it forwards the three ids to
        /// the WithHttpInfo method and returns only the PolicyDnsForwarder body.
        /// </summary>
        public PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id)
        {
            // Any ApiException from the id checks or ExceptionFactory passes straight through this
            // wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id);
            // The returned PolicyDnsForwarder is the deserialized body; status and headers are not
            // kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");

            // This read has no optional parameters, so the options end up holding headers and path
            // parameters only, with no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent by this GET, which is why the content-type candidates are empty.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Accept is limited to JSON, matching the PolicyDnsForwarder model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same org-id and project-id bindings as the failed-query reads; this URL template
            // ends in /dns-forwarder instead of /dns-forwarder/failed-queries.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // tier-1-id picks which tier-1 router's forwarder configuration is read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", @tier1Id, false, false));

            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For Username admin and Password pw the encoded value is Basic YWRtaW46cHc=; an
                // empty username or password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the configured key with prefix is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any credentials attached above whenever AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = this.Client.Get<PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Without a factory, the blocking Client.Get result is returned as is, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory sees OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1,
                // shared with the async form of this read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                // Only a non-null exception interrupts the call; null lets the response through.
                if (exception != null) throw exception;
            }

            // Full response returned so the Data-only wrapper and direct callers share this
            // request code.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates to the WithHttpInfoAsync tier-1 forwarder read, passing cancellationToken
            // through; ConfigureAwait(false) skips resuming on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the PolicyDnsForwarder body is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Forwarder Config on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");

            // Built after all three null checks, so an invalid call throws before any request
            // state exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Empty candidate list because this GET has no request body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response format here.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id binds {org-id} in the forwarder URL template used by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // tier-1-id selects the router in /infra/tier-1s/{tier-1-id}/dns-forwarder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", @tier1Id, false, false));

            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and converted Password joined by a colon, then Base64 encoded behind
                // the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header is omitted when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Attached independently of the basic and API key credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the awaited GetAsync completes; a null factory leaves the response
            // unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking forwarder read, so both forms get the same
                // factory decision.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                // A thrown exception faults the returned task and reaches the caller at its await.
                if (exception != null) throw exception;
            }

            // Full response returned to the async wrapper, which keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking read of a single DNS forwarder zone by id; unlike the router reads, the zone is
        /// addressed directly under infra/dns-forwarder-zones rather than beneath a tier-0 or
        /// tier-1 router.
        /// </summary>
        public PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // Errors from the id checks or ExceptionFactory propagate out of this call unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId);
            // Returns only the PolicyDnsForwarderZone body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");

            // No optional parameters exist for the zone read, so no query parameters are ever
            // added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list reflects that the zone GET carries no body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is requested, matching the PolicyDnsForwarderZone model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // dns-forwarder-zone-id is the third required id; an empty string passes the earlier
            // null check and is bound like any other value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", @dnsForwarderZoneId, false, false));

            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = this.Client.Get<PolicyDnsForwarderZone>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the blocking Client.Get response is returned regardless of
            // status.
            if (ExceptionFactory != null)
            {
                // The zone read's operation name, shared with its async form below.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", localVarResponse);
                // Non-null means failure and is thrown; null accepts the response.
                if (exception != null) throw exception;
            }

            // Full response returned so the wrapper can extract Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the zone's WithHttpInfoAsync method with the caller's cancellationToken.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // Only the zone body is returned; status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");

            // Options built after the three null checks for the awaited zone request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so there are no content-type candidates.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted media type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // Binds {dns-forwarder-zone-id} in /infra/dns-forwarder-zones/{dns-forwarder-zone-id};
            // must match the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", @dnsForwarderZoneId, false, false));

            // authentication (UsernamePasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password must both be non-empty before they are joined and Base64
                // encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Attached independently of the other two credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZone>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync finishes; with no factory, the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking zone read, so one factory rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", localVarResponse);
                // A thrown exception faults the task and surfaces at the caller's await.
                if (exception != null) throw exception;
            }

            // Full response handed back to the async zone wrapper.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking update of the tier-1 DNS forwarder: unlike the read wrappers, it also passes
        /// the policyDnsForwarder body object to the WithHttpInfo overload.
        /// </summary>
        public PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // The body object is forwarded unchanged alongside the three ids; any exception from
            // that call propagates through this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id, policyDnsForwarder);
            // Returns the PolicyDnsForwarder deserialized from the update response, not the object
            // that was sent.
            return localVarResponse.Data;
        }
    }
}
