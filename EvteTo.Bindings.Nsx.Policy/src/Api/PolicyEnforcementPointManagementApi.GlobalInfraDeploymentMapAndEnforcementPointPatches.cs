using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Lists Tier0 deployment maps for an infra. Due to scaling concerns, this API is
        /// only available in asynchronous mode. For this API, please set header
        /// &#39;X-Allow-Async-Response&#39; or query param &#39;async&#39;. Synchronous
        /// APIs list their results in a single page. For APIs that return a lot of
        /// data, though, this uses large amounts of memory and might cause a problem
        /// for the browser. The number of results in a page can be set through the
        /// query string. A new page is then returned. Paginated APIs are
        /// asynchronous and split their results into pages, when the number of
        /// entries is large enough. Some paginated APIs might need to always be
        /// asynchronous. For more information on paginated APIs please refer to [Policy APIs For Handling Large Result Sets](./common/Pagination.md).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional.)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional.)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional.)</param>
        /// <param name="sortBy">Field by which records are sorted (optional.)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0DeploymentMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");

            // The checks above reject only null, throwing a locally built 400 before any request
            // is made. An empty string id passes them and goes into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list call sends no body, so no content type is offered here. If selection yields
            // null, the check below leaves Content-Type out entirely.
            String[] _contentTypes = new String[] {};
            // Every call in this class accepts only application/json, so responses are expected as
            // JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the route passed to GetAsync
            // below; "tier-0-id" fills {tier-0-id}. Renaming one side means renaming the other.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", @tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", @localeServiceId, false, false));
            // Each optional query value is added only when it is non-null. An omitted value leaves
            // the server's default in force, such as the page size of 1000 noted above. The cursor
            // is the one supplied by the previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", @cursor, "form", true));
            // Only null omits this parameter; an explicit false is still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", @includeMarkForDeleteObjects, "form", true));
            // The field list is sent as one comma-separated string and is not split or checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", @includedFields, "form", true));
            // page_size is unsigned, so a negative size cannot be passed. Zero is not filtered and
            // reaches the server as 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", @pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", @sortAscending, "form", true));
            // sort_by and sort_ascending are added independently, so either can be sent without
            // the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", @sortBy, "form", true));
            // Basic authentication is added only when both a username and a non-empty password are
            // configured. A username with a null or empty password sends no Basic header at all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain text of the secure password,
                // joined by a colon and then Base64 encoded. For example, user admin with password
                // pw sends "Basic " followed by the encoding of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key travels in its own header named ApiKeyAuth, so it can be sent alongside
            // either Authorization scheme. The value is read together with its configured prefix.
            // A missing or empty key adds nothing.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the two above. Any non-empty access token is sent,
            // whether or not Basic or API key credentials were also added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token writes the same Authorization header name as Basic. When a
                // username, password and access token are all configured, two Authorization
                // entries are added, the Basic one first. What is finally sent then depends on how
                // HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as is, whatever its status
            // code. Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the WithHttpInfo or Async
                // suffix. The synchronous and asynchronous paths pass the same name, so one set of
                // rules covers both.
                Exception _exception = ExceptionFactory("GlobalInfraListTier0DeploymentMaps", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // aborts the call.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned so callers can read the status, headers and the
            // cursor for the next page from the result.
            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // This void wrapper discards the ApiResponse. Failures still reach the caller as
            // exceptions, from the required-parameter checks or from ExceptionFactory.
            GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
        }

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");

            // As in the list call, only null is rejected. The body object is required as well, so
            // this PATCH is never sent without a payload.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body, so unlike the list call a content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match {domain-id} and {domain-deployment-map-id} in the route
            // passed to Patch below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", @domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", @domainDeploymentMapId, false, false));
            // The DomainDeploymentMap becomes the request body. Nothing in this method serializes
            // or checks its contents.
            localVarRequestOptions.Data = domainDeploymentMap;
            // The credential rules are the same as in the list call: Basic, then API key, then
            // bearer, each added only when its value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the list call, a configured bearer token adds a second Authorization entry
                // after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // The synchronous call takes no cancellation token, so it runs until the client
            // returns or throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The operation returns no model, so the response is typed as Object. The void
            // wrappers drop it.
            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock on
            // this await. The response is awaited only for its exceptions and then dropped.
            await GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The declared configuration of a discovered DomainDeploymentMap object is
        /// patched by the corresponding DomainDeploymentMap object configuration in
        /// Policy Manager. Each discovered DomainDeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular DomainDeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// DomainDeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonDomainDeploymentMap model and
        /// updates the realized state in NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse ()</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");

            // This async twin builds the checks, headers, path and body exactly as the synchronous
            // version does; only the transport call and cancellation differ. Keep the two in step
            // when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", @domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", @domainDeploymentMapId, false, false));
            localVarRequestOptions.Data = domainDeploymentMap;
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Authorization entries are ordered as in the synchronous variant: Basic
                // first, then bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so ExceptionFactory treats
                // both the same way.
                Exception _exception = ExceptionFactory("GlobalInfraPatchDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns></returns>
        public void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // This void wrapper discards the ApiResponse. Errors still surface as exceptions from
            // the call it makes.
            GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
        }

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // siteId, enforcementpointId and the EnforcementPoint body are all required, and only
            // null is rejected. An empty id reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", @siteId, false, false));
            // Unlike site-id, "enforcementpoint-id" has no hyphen between its words. It must match
            // {enforcementpoint-id} in the route below exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", @enforcementpointId, false, false));
            // The EnforcementPoint is sent as the PATCH body unchanged.
            localVarRequestOptions.Data = enforcementPoint;
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As elsewhere in this class, bearer and Basic both add an Authorization entry
                // when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchEnforcementPointForSite", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response is
            // awaited only so that exceptions propagate.
            await GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The declared configuration of a discovered EnforcementPoint object is
        /// patched by the corresponding EnforcementPoint object configuration in
        /// Policy Manager. Each discovered EnforcementPoint object that is present
        /// in NSX can only be uniquely mapped to a particular EnforcementPoint object
        /// created through Global Policy Manager API. When a discovered
        /// EnforcementPoint object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the CommonNsxUi model while ensuring
        /// that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="siteId">SITE ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse ()</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // This async twin mirrors the synchronous version step for step. The cancellation
            // token reaches only the transport call, not the checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", @siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", @enforcementpointId, false, false));
            localVarRequestOptions.Data = enforcementPoint;
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraPatchEnforcementPointForSite", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // Only Data is kept; status code and headers are dropped. Any failure reaches the
            // caller as an exception from this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraPatchTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // Three ids and the body are required, and only null is rejected before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", @tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", @localeServiceId, false, false));
            // All three names must match the placeholders in the deployment map route passed to
            // Patch below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", @tier0DeploymentMapId, false, false));
            // The Tier0DeploymentMap is sent as the PATCH body unchanged.
            localVarRequestOptions.Data = tier0DeploymentMap;
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the other calls, a bearer token adds a second Authorization entry after
                // any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0DeploymentMap", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Unlike the other PATCH calls here, this one is typed to Tier0DeploymentMap, so the
            // server's reply is read into Data as the updated map.
            return localVarResponse;
        }

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The declared configuration of a discovered Tier0DeploymentMap object is
        /// patched by the corresponding Tier0DeploymentMap object configuration in
        /// Policy Manager. Each discovered Tier0DeploymentMap object that is present
        /// in NSX can only be uniquely mapped to a particular Tier0DeploymentMap
        /// object created through Global Policy Manager API. When a discovered
        /// Tier0DeploymentMap object is updated, NSX validates the PATCH payload
        /// against the constraints defined in the MA_Tier0DeploymentMapTarget model
        /// while ensuring that the existing realized state is retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="tier0DeploymentMapId">DomainDeploymentMap ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // This async twin of the synchronous Tier-0 patch builds the request identically. The
            // cancellation token reaches only PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", @tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", @localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", @tier0DeploymentMapId, false, false));
            localVarRequestOptions.Data = tier0DeploymentMap;
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so factory rules apply to both
                // alike.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0DeploymentMap", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can read the status and headers as well as
            // the updated map.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the declaratively configured DomainDeploymentMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">DomainDeploymentMap ID</param>
        /// <returns>DomainDeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId)
        {
            // Only Data is returned; the status code and headers of the read are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId);
            return localVarResponse.Data;
        }
    }
}
