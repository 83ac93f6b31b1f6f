using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// List Tier1 configurations.                Paginated results of detailed Tier1 configurations
        /// (EvteTo.Bindings.Nsx.Policy.Model.Tier1) will be displayed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1ListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1WithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GET requests send no body. When the helper returns
            // null for it, the check below adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into a typed list
            // result.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value for the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org and project identifiers fill the "{org-id}" and "{project-id}" placeholders
            // in the tier-1 list URL. The names must match that template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // Each optional query value is added only when it is non-null. An omitted value lets
            // the server apply its own default, for example a page size of 1000 and unsorted
            // order. The cursor from a previous page's result is passed back here to fetch the
            // next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. A value of 0 is
            // non-null and is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required

            // http basic authentication required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "user:password". For example,
                // user "admin" with password "pw" gives Base64 of "admin:pw". The guard skips this
                // when the username is null or empty, or when the password is null or has length
                // 0. The password is converted to a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is looked up with its configured prefix. The header is added only when that
            // result is non-empty, so an unset key sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. The value is read a
                // second time rather than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header uses the same "Authorization" key as the basic header above.
                // When both a username/password and an access token are configured, both Add calls
                // run. The result depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status. Any check on the status code then falls to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. Returning null means
                // the response is accepted. Returning an exception makes this method throw it
                // instead of returning.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, so callers can
            // read paging details alongside the data.
            return localVarResponse;
        }
        /// <summary>
        /// List all interface groups for a highly available VRF service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: Tier1 ID</param>
        /// <param name="localeServiceId">Path parameter: Locale Service ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1InterfaceGroupListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The synchronous wrapper drops status and headers and returns only the deserialized
            // body. Use the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the response body was empty or could not be deserialized. This
            // wrapper passes it on unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all interface groups for a highly available VRF service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: Tier1 ID</param>
        /// <param name="localeServiceId">Path parameter: Locale Service ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1InterfaceGroupListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");

            // The required identifiers have been checked for null by this point. Empty strings are
            // still accepted and placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered. The null check below skips
            // the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org identifier fills "{org-id}" in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // The tier-1 identifier fills "{tier-1-id}", note the hyphens, in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // The placeholder is "locale-service-id", singular, to match this endpoint's URL
            // template. The interfaces endpoint spells it "locale-services-id". Do not unify the
            // two spellings.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // Null optional values are left out of the query entirely, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required

            // http basic authentication required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " plus Base64 of "username:password". It is sent only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API-key header is added only when the prefixed key is non-empty. The header is
            // named after the scheme.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth", and the value includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same "Authorization" key as the basic header is used here. With both kinds
                // of credentials configured, two values are added under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned without any status check here. The factory
            // may return null to accept the response, or an exception to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all interface groups for a highly available VRF service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: Tier1 ID</param>
        /// <param name="localeServiceId">Path parameter: Locale Service ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceGroupListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all interface groups for a highly available VRF service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: Tier1 ID</param>
        /// <param name="localeServiceId">Path parameter: Locale Service ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");

            // The required identifiers have been checked for null by this point. Empty strings are
            // still accepted and placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered. The null check below skips
            // the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // The tier-1 identifier fills "{tier-1-id}" in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // Singular "locale-service-id" matches the interface-groups URL template used below.
            // It must stay in step with that template string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // Null optional values are left out of the query entirely, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required

            // http basic authentication required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " plus Base64 of "username:password". It is sent only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API-key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic header above. Both are added
                // when both kinds of credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned without any status check here. The factory
            // may return null to accept the response, or an exception to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns paginated list of Tier-1 logical router interfaces for a given Tier1 and locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: tier-1 ID</param>
        /// <param name="localeServicesId">Path parameter: locale-services ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces(string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of Tier-1 logical router interfaces for a given Tier1 and locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: tier-1 ID</param>
        /// <param name="localeServicesId">Path parameter: locale-services ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1InterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");

            // The four required identifiers have already been checked for null, so everything from
            // here down can assume they are set. A null argument is rejected with a local
            // ApiException carrying 400, before any request is built or sent. An empty string
            // still passes and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered. The null check below skips
            // the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org identifier fills "{org-id}" in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // The tier-1 identifier fills "{tier-1-id}" in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // The placeholder here is "locale-services-id", plural, because the URL template for
            // this endpoint uses that spelling. The interface-group endpoint uses
            // "locale-service-id" instead. Each name must match its own URL template exactly, or
            // the placeholder is not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // Null optional values are left out of the query entirely, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required

            // http basic authentication required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " plus Base64 of "username:password". It is sent only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API-key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic header above. Both are added
                // when both kinds of credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned without any status check here. The factory
            // may return null to accept the response, or an exception to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of Tier-1 logical router interfaces for a given Tier1 and locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: tier-1 ID</param>
        /// <param name="localeServicesId">Path parameter: locale-services ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of Tier-1 logical router interfaces for a given Tier1 and locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: tier-1 ID</param>
        /// <param name="localeServicesId">Path parameter: locale-services ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");

            // The required identifiers have been checked for null by this point. Empty strings are
            // still accepted and placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered. The null check below skips
            // the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org identifier fills "{org-id}" in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // The tier-1 identifier fills "{tier-1-id}" in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // Plural "locale-services-id" matches the interfaces URL template used below. It must
            // stay in step with that template string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // Null optional values are left out of the query entirely, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required

            // http basic authentication required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " plus Base64 of "username:password". It is sent only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API-key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic header above. Both are added
                // when both kinds of credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned without any status check here. The factory
            // may return null to accept the response, or an exception to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// List all locale-services objects that belongs to a given tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Org ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="tier1Id">Path parameter: Tier1 ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Only the body is returned. Null checks on the required identifiers happen inside the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
