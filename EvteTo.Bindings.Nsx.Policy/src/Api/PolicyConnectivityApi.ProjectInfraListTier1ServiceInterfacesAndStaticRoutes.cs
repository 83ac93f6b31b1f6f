/*
 * Lists objects under project-scoped Tier-1 and traceflow routes by sending GET requests with
 * optional paging, field and sort parameters. Each operation comes in up to four forms: blocking
 * and awaitable wrappers that return only the deserialized body, and WithHttpInfo methods that
 * return the full ApiResponse. The wrappers delegate to the WithHttpInfo methods. Each
 * WithHttpInfo method null-checks the required IDs, then fills a new RequestOptions in a fixed
 * order: headers, path values, non-null query values, then credentials. It then sends the request
 * through Client or AsynchronousClient and lets ExceptionFactory turn the response into an
 * exception. Configuration, Client, AsynchronousClient and ExceptionFactory are read fresh on
 * every call, and no request state is kept between calls.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi, IDisposable, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Awaitable GET for the ports of one segment under a project-scoped Tier-1, returning
        /// status, headers and Data together. A null orgId, projectId, tier1Id or segmentId faults
        /// the returned task with ApiException code 400 before anything is built. Empty strings are
        /// not rejected and go into the path as given. The cancellationToken reaches only the
        /// asynchronous client call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // A new RequestOptions is created for each call and holds every header, path and query
            // value, so requests made through the same API instance never see each other's values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The array is empty because these GET calls send no body; the selector's result for
            // it decides whether any Content-Type is added.
            String[] _contentTypes = new String[] {};
            // to determine the Content-Type header
            String[] _accepts = new String[] {"application/json"};
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selector result, so a null result leaves
            // Content-Type off the request entirely.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // application/json is the only candidate offered, so Accept can only be that value or
            // absent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Each PathParameter name must match a placeholder in the route string given to
            // GetAsync, for example org-id for {org-id}. Renaming one side without the other
            // leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // Optional values are added only when non-null, so a call that keeps every default
            // sends no query string at all. For example, cursor null and pageSize 50 send only
            // page_size=50.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // Because this is a nullable bool, an explicit false is still sent; only null leaves
            // the parameter out.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // pageSize is a ulong?, so a negative size cannot be passed, while zero is non-null
            // and is added as page_size=0.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For username u and password p the value is "Basic " followed by Base64Encode of
                // "u:p". An empty username skips this block even if a password is set. The
                // password is turned into a plain string only here, inside the header expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // and the header is named after the scheme, ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The three credential checks are independent, so every scheme configured
                // contributes a header rather than just the first match. Basic and bearer both use
                // the name Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional. When it is null, the response is returned whatever its
            // status code, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a single factory tell which endpoint
                // produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", localVarResponse);
                // A null result from the factory accepts the response; only a non-null exception
                // stops the call.
                if (exception != null) throw exception;
            }
            // The caller receives status, headers and Data together; the plain wrappers in this
            // class keep only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking wrapper for listing service interfaces. Validation, headers, credentials and
        /// the error check all happen in the WithHttpInfo method it calls, and this method keeps
        /// just the body.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are passed by position in declaration order. Several are strings, so a
            // reordered signature would still compile while sending values to the wrong
            // parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here. When ExceptionFactory is null, a
            // non-success response still reaches this line and its Data is returned as the client
            // produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking GET of the service interfaces of one locale service on a project-scoped Tier-1.
        /// The four IDs are null-checked in declaration order, so if several are missing the
        /// exception names orgId first. The same six optional query values are supported as in the
        /// other list calls here.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // The request here is built exactly as in the awaitable twin below, but the two
            // methods share no helper. Any change to headers, parameters or credentials here must
            // be copied there to keep both forms sending the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {};
            // to determine the Content-Type header
            String[] _accepts = new String[] {"application/json"};
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // locale-service-id fills the path segment between locale-services and
            // service-interfaces in the route used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // Only null means "omit": an empty cursor string is non-null and is added as a query
            // value with empty text.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // The boxed ulong is handed to QueryParameter as is, so turning it into URL text is
            // left to the client.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password come from this.Configuration at call time, so changing the
                // configuration changes the credentials of the next request without a new API
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The token is sent exactly as stored after the "Bearer " prefix; an empty or null
                // token skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);
            // This check runs only after the blocking Client.Get has returned a response object.
            if (ExceptionFactory != null)
            {
                // The name matches the operation name used in the missing-parameter messages
                // above, keeping errors from both sources consistent.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full ApiResponse goes back to the wrapper at 82 or to any direct caller.
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable wrapper that unwraps Data from the WithHttpInfo variant. Validation or factory
        /// exceptions surface when the returned task is awaited, not at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, so a caller blocking on this task from such a context does
            // not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; callers that need the status code must call the
            // WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable twin of the method at 88, with the same checks and parameters. It differs only
        /// in using AsynchronousClient.GetAsync and passing cancellationToken. Because it is async,
        /// a null required ID faults the task instead of throwing at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            // One RequestOptions per invocation keeps concurrent awaits on the same API instance
            // from sharing header or query collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {};
            // to determine the Content-Type header
            String[] _accepts = new String[] {"application/json"};
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // The four path values here must stay in step with the sync method's; the route string
            // is written out separately in each.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // Query names use snake_case on the wire while the C# parameters are camelCase, so the
            // string literal, not the parameter name, decides what the server receives.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same basic header as the sync form. An empty password skips it, because of the
                // Length > 0 test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // If a bearer token and basic credentials are both configured, both Add calls run
                // on the Authorization name, basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited request completes; cancellation
            // before then never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }
            // Wrapped in the task; the wrapper at 158 extracts Data from it.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking wrapper that lists the static routes of a project-scoped Tier-1 and returns
        /// only the body. Routes sit directly under the Tier-1, so no locale-service ID is needed.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Nine arguments are forwarded in declaration order to the WithHttpInfo form, which
            // does all the checks.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking GET of static routes under org, project and Tier-1. Three required IDs are
        /// null-checked in order; the optional query values follow the same include-when-non-null
        /// rule as the rest of this class.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // This is the same request-building sequence as elsewhere, kept as its own copy for
            // this route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {};
            // to determine the Content-Type header
            String[] _accepts = new String[] {"application/json"};
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Three placeholders only: org-id, project-id and tier-1-id in /static-routes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // With all optional arguments left at default, the request is a bare GET of the route
            // with no query string.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // A page_size given here goes with the cursor for paging; both are omitted when null.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password exists only while this expression is built and is not
                // stored on the request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header goes last among the credential steps, after the basic and API
                // key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration);
            // Only a non-null factory can turn an error status into an exception here; otherwise
            // the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned to the blocking wrapper at 235, which keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Awaitable wrapper for the static-route listing. It awaits the WithHttpInfo form with the
        /// caller's cancellationToken and returns the body.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) here, and in the method it awaits, keeps both continuations
            // off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Headers and status are discarded at this step.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable twin of 241 with identical validation and parameters. Missing IDs fault the
        /// returned task with ApiException 400, and cancellationToken is honoured only by the
        /// GetAsync call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            // A new options object per call, as in every method here, keeps awaits from sharing
            // header or query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {};
            // to determine the Content-Type header
            String[] _accepts = new String[] {"application/json"};
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // These three names must match the placeholders in the route string passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // A zero pageSize passes the null test and is sent; only null omits it.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is added only when the username is non-empty and the password is
                // non-null and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Tokens are read per call, so a token refreshed in Configuration takes effect on
                // the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When ExceptionFactory is null, an error response completes the task normally instead
            // of faulting it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response, including Data, completes the task.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking wrapper that lists traceflow configurations under an org and project. It needs
        /// only two IDs and returns only the body of the response.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded in order; the required-ID checks and the error handling
            // belong to the WithHttpInfo method called here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so status code and headers are not available from this form.
            return localVarResponse.Data;
        }
    }
}
