using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    /// <remarks>Client to interact with the Interface PolicyDnsForwarder</remarks>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo (string orgId, string projectId, string dnsForwarderZoneId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the same client instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body, so no content type is offered.
            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the selector returns a value; with an empty
            // list this call is not expected to yield one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the route template passed to Delete
            // below, or the path will not be filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));

            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured; either one alone sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value, so both
                // reads must agree for the header to carry what was checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both write the "Authorization" header name, and bearer is added
                // after basic, so what goes out when both are configured depends on how
                // HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned as it came back, whatever its status;
            // only a factory turns a failed status into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed; it is
                // the base name, not the WithHttpInfo name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", localVarResponse);
                // A factory that returns null means the response is accepted and returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers; the delete
            // itself has no data in its body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneAsync (string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so awaiting this from
            // a UI or request thread does not deadlock on a blocked wait.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes both stats and information about dns forwarder zone for a given org, given project, and given dnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync (string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");

            // This is a separate options object from the synchronous path; a change to one body
            // must be made in the other too.
            var localVarRequestOptions = new RequestOptions();

            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            // The content type list is empty here as well, since the delete carries no body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These parameter names must match the route placeholders given to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));

            // Same rule as the synchronous path: both user name and password must be non-empty
            // before a Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name, matching the order used
                // in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception is raised only after the await completes, so a cancelled or faulted
            // request surfaces from DeleteAsync before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including its status, when no factory rejects
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public PolicyDnsForwarderZoneListResult OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only Data is returned, so status and headers are dropped; use the WithHttpInfo form
             // when they are needed.
             ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public ApiResponse< PolicyDnsForwarderZoneListResult > OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone");

            // Only orgId and projectId are required; every query option below may be null.
            var localVarRequestOptions = new RequestOptions();

            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Each query option is sent only when non-null, so leaving one out lets the server
            // apply its own default, such as a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The included fields value is passed through as one comma separated string and is not
            // split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so negative sizes cannot be expressed; zero is still sent
            // as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sort direction and sort field are independent; either can be sent without the other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials require both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic share the "Authorization" name, with bearer added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZoneListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is not turned into an exception and the response
            // is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The deserialized page sits in Data; a next page is requested by passing its cursor
            // to this call again.
            return localVarResponse;
        }

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
             // The call is awaited with ConfigureAwait(false), and only Data is passed on to the
             // caller.
             ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy Dns Forwarder Zone List Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicator whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone");

            // Required parameters are checked before any options are built, so a null id fails
            // without a network call.
            var localVarRequestOptions = new RequestOptions();

            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Optional query values are added only when non-null, matching the synchronous list
            // call.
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

            // Basic credentials are sent only when both user name and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the Basic header under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZoneListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation or transport failure surfaces from GetAsync before the factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole so callers can inspect status and read the cursor for
            // paging.
            return localVarResponse;
        }

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null)
        {
             // Only Data is returned; status and headers are available from the WithHttpInfo form.
             ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(orgId, projectId, tier1Id, address, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public ApiResponse< AggregatePolicyDnsAnswer > OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfo (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");

            // The lookup route needs three ids; address and enforcement point are optional query
            // values.
            var localVarRequestOptions = new RequestOptions();

            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-1 id fills the "tier-1-id" placeholder in the nslookup route; the names
            // must match exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // With no address the query parameter is omitted entirely, and the server decides what
            // to answer.
            if (address != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("address", address, "form", true));
            // The enforcement point path is passed as a single query value and is not split or
            // checked here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Basic credentials are sent only when both user name and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregatePolicyDnsAnswer>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);
            // Without a factory the answer is returned even when the status is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The aggregate answer is in Data of the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderAsync (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The call is awaited with ConfigureAwait(false), and only Data is handed back.
             ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(orgId, projectId, tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Query the NSLOOKUP information for the dns_forwarder_name resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="address">Query DNS for this address or FQDN to find the appropriate name server IP Address (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point on which the query is triggered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder");

            // The three ids are checked before this point; the options object is built per call.
            var localVarRequestOptions = new RequestOptions();

            string[] ContentTypes = new string[] {
            };
            string[] AcceptTypes = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(ContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(AcceptTypes);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Optional query values are omitted when null, matching the synchronous lookup.
            if (address != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("address", address, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added last under the shared "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregatePolicyDnsAnswer>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Transport failure or cancellation is raised by GetAsync before the factory is
            // consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so status and headers remain visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS forwarder under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
             // The response is discarded, so a caller learns of failure only through an exception
             // thrown by the WithHttpInfo call or its factory.
             OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id, policyDnsForwarder);
        }
    }
}
