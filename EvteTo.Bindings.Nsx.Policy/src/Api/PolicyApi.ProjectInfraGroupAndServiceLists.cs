using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Read Groups for Domain Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so the content-type list is empty and the Content-Type
            // header is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted, because the response is deserialized into the result model.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path names here must match the placeholders in the route string passed to Get,
            // such as "{org-id}"; a renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, default, default));
            // Each optional filter is sent only when it is non-null, so an omitted argument leaves
            // the server default in force: no deleted objects, ascending order, and a page size of
            // 1000. An empty string is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("member_types", memberTypes, "form", true));
            // The page size is a ulong, so a negative value can't be passed. Zero is still sent as
            // given, and the server may return fewer than the number asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials are added only when both the username and the password are
            // non-empty; a username with a null or zero-length password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes in its own "ApiKeyAuth" header, not in Authorization, so it can
            // travel alongside Basic or Bearer credentials. It is looked up a second time for the
            // value.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // When an access token is also set, a second Authorization entry is added after the
            // Basic one, so a request can carry both Basic and Bearer values under the same header
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups", localVarRequestOptions, this.Configuration);

            // The factory may turn an error response into an exception. When it returns null, or
            // no factory is set, the response is returned as is, and the caller must check its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo suffix,
                // so the factory sees the same name that the missing-parameter messages use.
                Exception? exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, keeping status and headers; the plain overloads
            // return only its Data.
            return localVarResponse;
        }



        /// <summary>
        /// Read the list of ServiceEntries  Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult OrgsOrgIdProjectsProjectIdInfraListServiceEntries(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // This is a thin wrapper that discards the status and headers. Validation and
            // ExceptionFactory errors still come from the WithHttpInfo call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfo(orgId, projectId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body is empty or can't be read as the model; this method
            // passes it through unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the list of ServiceEntries Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceEntryListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfo(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");

            // The body of this method matches the group listing except for the service-id path
            // key, the route and the result type.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "service-id" must match the "{service-id}" placeholder in the service-entries route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, default, default));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is null the server uses its default of 1000, and a page may hold fewer
            // entries.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // The same credential rules apply as for groups: Basic needs both username and
            // password, the API key has its own header, and a bearer token adds a second
            // Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries", localVarRequestOptions, this.Configuration);

            // This call has no cursor loop; to read every page, the caller passes back the cursor
            // from each result.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListServiceEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Read the list of Services  Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult OrgsOrgIdProjectsProjectIdInfraListServicesForTenant(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // This listing is scoped only to org and project, with no domain or service level, so
            // the wrapper passes no third id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfo(orgId, projectId, cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the list of Services Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfo(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServicesForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServicesForTenant");

            // This listing needs only orgId and projectId; every other argument is an optional
            // filter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, default, default));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // default_service filters on whether a service is a default one. Null leaves the
            // filter off, so both kinds are returned, while false is sent and restricts the list.
            if (defaultService != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("default_service", defaultService, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult>("/orgs/{org-id}/projects/{project-id}/infra/services", localVarRequestOptions, this.Configuration);

            // The exception-factory hook runs after the request completes; a transport failure
            // inside Get is not routed through it here.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListServicesForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read Groups for Domain  Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainAsync(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Groups for Domain Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListGroupForDomain");

            // This method mirrors the synchronous group listing but goes through
            // AsynchronousClient, so the two client instances must share the same Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names match those of the synchronous method and the route string
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, default, default));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("member_types", memberTypes, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Credentials are read from Configuration at call time, so changes between awaits
            // apply to later calls, not to one already in flight.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the factory are thrown after the await, so they reach the caller
            // through the returned task.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Read the list of ServiceEntries  Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceEntryListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesAsync(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // The cancellation token passes through to GetAsync. Cancelling it ends the wait, but
            // the argument checks have already run at that point.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfoAsync(orgId, projectId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the list of ServiceEntries Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ServiceEntryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfoAsync(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServiceEntries");

            // The service-entry argument checks run before any I/O, so a null required id faults
            // the task without sending a request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match the placeholders in the asynchronous service-entries
            // route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, default, default));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, default, default));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This path behaves the same as the synchronous one: with no factory set, error
            // statuses come back inside the response.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListServiceEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        /// <summary>
        /// Read the list of Services  Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantAsync(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // This async wrapper returns only Data, which may be null, and takes
            // ConfigureAwait(false) for the same reason as the other wrappers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfoAsync(orgId, projectId, cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; callers who need them use the WithHttpInfoAsync
            // variant.
            return localVarResponse.Data;

        }


        #endregion Asynchronous Operations
    }
}
