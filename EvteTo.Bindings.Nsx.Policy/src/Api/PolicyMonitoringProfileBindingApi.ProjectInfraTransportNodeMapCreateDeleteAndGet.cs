/*
 * Sends create-or-update, delete and read requests for one transport-node monitoring profile
 * binding map, addressed by organization, project, site, enforcement point, host transport node
 * and binding map id, in blocking and Task-based forms. Every WithHttpInfo method here takes the
 * same path: reject null arguments with a 400 ApiException, build a fresh RequestOptions with JSON
 * headers and six path parameters (plus the body for PUT), attach whichever credentials
 * this.Configuration holds, send through Client or AsynchronousClient, then pass the response to
 * ExceptionFactory. The other methods only forward their arguments to one of these and return Data
 * or nothing. Configuration, Client, AsynchronousClient and ExceptionFactory are read from the
 * instance on each call, so later changes to them affect later requests.
 */
using System.Threading;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Blocking create-or-update: after validation it issues an HTTP PUT with the binding map
        /// as the request body and returns the whole ApiResponse rather than only its Data.
        /// Exceptions from Client.Put or from ExceptionFactory reach the caller unchanged, since
        /// nothing here catches them.
        /// </summary>
        public ApiResponse<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
            // Only null is rejected; an empty string passes these checks. The 400 is raised
            // locally, before any RequestOptions is built, so nothing is sent when an id is
            // missing.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // The body is checked like the ids because this request sends it as Data; a null model
            // stops here with the same locally raised 400.
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // A new RequestOptions per call keeps the headers and path parameters of one request
            // from carrying over into another made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // JSON is the only offered request type because the body is the serialized binding
            // map; the Accept list below likewise offers only JSON, matching the model type the
            // response is read into.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when SelectHeaderContentType returns a
            // non-null value, so no null header value is ever stored.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            // Same guard for Accept: a null selection leaves the header out rather than adding it
            // empty.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each PathParameter name must match a brace placeholder in the URL template passed to
            // Client.Put, for example "org-id" pairs with {org-id}; the six names here pair
            // one-to-one with the six placeholders, so renaming either side alone leaves a
            // placeholder without a value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // The model is attached as Data; turning it into JSON is left to the client that sends
            // the request.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with Length above zero. The value is "Basic " followed by the
                // Base64Encode of user and password joined by a colon: user "ops" with password
                // "x" encodes the string "ops:x". The password goes through
                // ConvertSecureStringToString before the join.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the emptiness test and once for the value;
                // whatever GetApiKeyWithPrefix returns, prefix included, is sent under a header
                // literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization entry. The three credential
                // blocks do not depend on each other, so every configured scheme is added in turn:
                // basic, then API key, then bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Blocking PUT through Client; the ApiResponse it returns is the same object handed to
            // ExceptionFactory and then back to the caller.
            var localVarResponse = this.Client.Put<TransportNodeMonitoringProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration);
            // This method performs no status check of its own. With no ExceptionFactory set, the
            // response is returned as received; with one set, it is given the operation name and
            // the response, and a null result lets the response through while a non-null exception
            // is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returning the ApiResponse lets callers see the whole response object, not only the
            // deserialized map.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a transport node-level monitoring profile binding map Create or update a transport node-level monitoring profile binding map for a host transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <returns>TransportNodeMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, the cancellation token included, to the WithHttpInfoAsync
            // variant below; ConfigureAwait(false) lets the continuation run without returning to
            // the caller's synchronization context.
            var localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);

            // Only the deserialized map is returned; the rest of the ApiResponse is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a transport node-level monitoring profile binding map Create or update a transport node-level monitoring profile binding map for a host transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of TransportNodeMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeMonitoringProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Task-based twin of the blocking PUT: identical validation, headers, path parameters,
            // body and credentials, differing only in sending through AsynchronousClient with the
            // token. Because this is an async method, a null argument does not throw at the call
            // site; the 400 ApiException is stored in the returned Task and surfaces when it is
            // awaited.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // The options object is local to this call, so concurrent tasks on one instance each
            // build their own.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // JSON body type because this request carries the binding map.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only for a non-null selection, as in the blocking PUT.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These names must stay in step with the placeholders in the PutAsync template; each
            // of the six fills exactly one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // Serialization of the model is left to AsynchronousClient.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential rules repeat in every request method of this file rather than
                // living in a shared helper, so a change to them has to be made in each copy.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and value come from the same lookup as in the blocking version, with
                // the prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic and API key whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The token is passed only to PutAsync; nothing else in this method checks it, so once
            // the send completes the ExceptionFactory step below runs regardless.
            var localVarResponse = await this.AsynchronousClient.PutAsync<TransportNodeMonitoringProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking PUT: a non-null exception from ExceptionFactory is thrown,
            // and without a factory the response passes through unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // This ApiResponse is what the async create wrapper above unwraps to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete transport node-level monitoring profile binding map Delete transport node-level monitoring profile binding map for a given Id. NOTE: This operation will not delete monitoring profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId)
        {
            // Blocking delete discards the ApiResponse, so success is signalled only by returning
            // normally; a null id, a client exception or one produced by ExceptionFactory still
            // propagates from the call below.
            OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfo(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId);
        }

        /// <summary>
        /// Delete transport node-level monitoring profile binding map Delete transport node-level monitoring profile binding map for a given Id. NOTE: This operation will not delete monitoring profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId)
        {
            // The delete takes no body, so only the six ids are checked; the same null-only rule
            // and local 400 apply as for the PUT.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            // Built fresh per call, as in the other methods.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // The content-type list is empty because no body is attached for this request; whether
            // any Content-Type header appears depends on SelectHeaderContentType returning
            // non-null for it, per the check below.
            string[] _contentTypes = new string[] {
            };
            // Accept still offers JSON even though the result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null selection from the empty list simply leaves Content-Type off.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same six names and order as the PUT, matching the same template; Data is never set,
            // so only path parameters and headers describe this request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same non-empty user and password rule as the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last, after basic and API key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Typed as Object because no binding map is expected back; the template is identical
            // to the PUT and GET, only the HTTP verb differs.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is keyed by the delete operation name, so a factory can treat
            // deletes differently from puts and reads.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned to the void wrapper, which ignores it, or to direct callers that want the
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete transport node-level monitoring profile binding map Delete transport node-level monitoring profile binding map for a given Id. NOTE: This operation will not delete monitoring profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and drops its result; the returned Task
            // completes once the request and the ExceptionFactory check finish, or ends with
            // whatever exception they raised.
            await this.OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete transport node-level monitoring profile binding map Delete transport node-level monitoring profile binding map for a given Id. NOTE: This operation will not delete monitoring profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async delete validation; as with any async method, a null id is reported through the
            // returned Task rather than thrown at the call site.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap");
            // Local to this call, so concurrent deletes on one instance do not share headers or
            // path parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // Empty because no body is attached, matching the blocking delete.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match the placeholders in the DeleteAsync template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same basic rule: non-empty user and password with Length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same prefixed API key lookup as the other methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token is passed only to DeleteAsync; the ExceptionFactory step
            // after it does not consult the token.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A factory returning null lets the delete succeed; a non-null exception is thrown out
            // of the Task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // Handed to the async delete wrapper, which awaits it and drops the result.
            return localVarResponse;
        }

        /// <summary>
        /// Read transport node-level monitoring profile binding map Read transport node-level monitoring profile binding map for a given Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>TransportNodeMonitoringProfileBindingMap</returns>
        public TransportNodeMonitoringProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId)
        {
            // Blocking read delegates to the WithHttpInfo variant, which performs all validation,
            // credential handling and the ExceptionFactory check.
            ApiResponse<TransportNodeMonitoringProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfo(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId);
            // Only the deserialized map is handed back; the rest of the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read transport node-level monitoring profile binding map Read transport node-level monitoring profile binding map for a given Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>ApiResponse of TransportNodeMonitoringProfileBindingMap</returns>
        public ApiResponse<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId)
        {
            // A read needs only the six ids; each null is rejected locally with a 400 before
            // anything is built.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // Fresh options per call, as in every method here.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // No body is attached to the read, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only for a non-null selection from the empty list.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same six names as the PUT and DELETE, matching the shared template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added under the same non-empty user and password rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key sent under the ApiKeyAuth header when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added last when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Blocking GET through Client, typed as the binding map so the returned ApiResponse
            // carries the deserialized model in Data.
            var localVarResponse = this.Client.Get<TransportNodeMonitoringProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration);
            // Same throw-on-non-null rule as the other requests, keyed by the read operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response goes back to the Data-only read above or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read transport node-level monitoring profile binding map Read transport node-level monitoring profile binding map for a given Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="bindingMapId">Binding Map ID</param>
        /// <returns>Task of TransportNodeMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async read forwards all ids and the token to its WithHttpInfoAsync counterpart, with
            // ConfigureAwait(false) so the continuation does not need the caller's context.
            var localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns only Data, mirroring the blocking read.
            return localVarResponse.Data;
        }
    }
}
