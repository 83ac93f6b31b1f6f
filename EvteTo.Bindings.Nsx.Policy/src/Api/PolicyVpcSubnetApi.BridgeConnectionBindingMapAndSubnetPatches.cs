/*
 * Sends HTTP PATCH requests that update three kinds of resource, all addressed by one
 * organization, project, VPC and subnet path: the subnet itself, a bridge connection under it, and
 * a subnet connection binding map under it. Each void wrapper forwards to its WithHttpInfo twin
 * and discards the response. Each twin checks every argument for null, then builds a fresh
 * RequestOptions with JSON headers, named path values, the model as body and whatever credentials
 * the shared Configuration holds. It hands these to the shared Client or AsynchronousClient. The
 * optional ExceptionFactory delegate then inspects the response and may throw, so even callers
 * that ignore the return value see rejected calls. The class also keeps an obsolete bridge-profile
 * patch that only forwards to its own WithHttpInfo method.
 */
using System;

using System.Net.Http;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// PolicyVpcSubnetApi.
    /// </summary>
    public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcSubnetApiAsync
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBridgeConnectionWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'bridgeConnectionId' is set
            if (bridgeConnectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'bridgeConnection' is set
            if (bridgeConnection == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeConnection' when calling PolicyVpcSubnetApi->PatchBridgeConnection");

            // Built fresh on every call, so headers, path values and body belong to this request
            // alone. Only Configuration, Client and ExceptionFactory are shared across calls on
            // the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media types offered for the request; the only entry is JSON, to match the
            // BridgeConnection model that is assigned to Data further down.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Reply media types this operation will accept; with a single JSON entry, the Accept
            // header, when it is set at all, can only name JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector may return null, which is why the header is added only after the check
            // below rather than being written with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: a null choice leaves the Accept header out entirely
            // instead of sending an empty one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here is the same text as a brace placeholder in the template passed to
            // Patch, so org-id pairs with {org-id}; renaming one side without the other breaks
            // that pairing. Empty strings passed the null checks and are added unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Innermost segment of the template. With orgId "o1", projectId "p1", vpcId "v1",
            // subnetId "s1" and bridgeConnectionId "b1", the five values line up with
            // /orgs/o1/projects/p1/vpcs/v1/subnets/s1/bridge-connections/b1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-connection-id", bridgeConnectionId, false, false));
            // The model becomes the request body. It was rejected above if null, so this method
            // never sends a PATCH without a body.
            localVarRequestOptions.Data = bridgeConnection;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when Username is non-empty and Password has at least one character.
                // The text handed to Base64Encode is the username, a colon, then the plain
                // password, for example "admin:pw", and the word Basic and a space precede the
                // encoded result.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix already joins any configured prefix to the key, so the value
                // is written as is. It goes in a header literally named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization header. The three credential
                // checks are independent of one another, so what is sent depends entirely on which
                // fields Configuration has filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The synchronous client performs the PATCH against the template path. The reply is
            // typed only as Object because this operation has no result model; what the caller
            // gets back is the ApiResponse wrapper itself.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, the response is returned with no
            // status check made in this method.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which endpoint produced the
                // response. A null result means the factory accepts it, and the response is
                // returned.
                Exception exception = ExceptionFactory("PatchBridgeConnection", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returning the whole ApiResponse lets callers inspect the reply; the void-style
            // wrappers drop it.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and drops its ApiResponse, so the Task only reports
            // completion or carries an exception from validation, the client or ExceptionFactory.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await PatchBridgeConnectionWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bridgeConnectionId, bridgeConnection, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'bridgeConnectionId' is set
            if (bridgeConnectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->PatchBridgeConnection");
            // verify the required parameter 'bridgeConnection' is set
            if (bridgeConnection == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeConnection' when calling PolicyVpcSubnetApi->PatchBridgeConnection");

            // The null checks above throw inside an async method, so a missing argument surfaces
            // as a faulted Task when awaited, before any request data is assembled or any network
            // call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Mirrors the synchronous variant's body types; the two paths must stay in step so a
            // caller switching between them sends the same headers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is again the only reply type offered.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection again means the Content-Type header is omitted rather than added
            // empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names match the placeholders in the PatchAsync template below, in the same
            // order and spelling as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Fifth and last path value, filling {bridge-connection-id} at the end of the
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-connection-id", bridgeConnectionId, false, false));
            // Body object for the PATCH; serialization happens in the asynchronous client, not
            // here.
            localVarRequestOptions.Data = bridgeConnection;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous variant: both a non-empty username and a
                // password of length above zero are required before the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the emptiness test and once for
                // the value written.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is read from Configuration at call time, so changing
                // AccessToken between calls affects later requests only.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token is passed only here. Cancelling earlier does not stop the
            // argument checks or header building, but it is handed to PatchAsync with the request.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await, so the factory sees the finished response exactly as in the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the synchronous variant, so a factory that
                // branches on names treats both paths alike.
                Exception exception = ExceptionFactory("PatchBridgeConnection", localVarResponse);
                if (exception != null) throw exception;
            }
            // The Task's result is the untyped ApiResponse; PatchBridgeConnectionAsync above
            // awaits this and discards it.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns></returns>
        public void PatchSubnetConnectionBindingMap(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap)
        {
            // Forwards all six arguments unchanged and ignores the returned ApiResponse. Errors
            // still reach the caller, because the twin throws on null arguments and on any
            // exception ExceptionFactory returns.
            PatchSubnetConnectionBindingMapWithHttpInfo(orgId, projectId, vpcId, subnetId, mapId, subnetConnectionBindingMap);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSubnetConnectionBindingMapWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'subnetConnectionBindingMap' is set
            if (subnetConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetConnectionBindingMap' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");

            // The six checks above run in parameter order, so when several arguments are null the
            // message names the first one, orgId before projectId and so on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type for the SubnetConnectionBindingMap model.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise optional on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The first four path values are identical to the bridge-connection operation. Only
            // the last name and the template tail differ.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // map-id takes the place of bridge-connection-id. With subnetId "s1" and mapId "m1",
            // the template tail resolves to /subnets/s1/subnet-connection-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The binding map model is the body; it is never null here because of the check above.
            localVarRequestOptions.Data = subnetConnectionBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Configuration on each call, not cached. A
                // password changed in Configuration takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in its own ApiKeyAuth header whenever the prefixed key is non-empty,
                // regardless of the other two checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty AccessToken; an empty or null token skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Synchronous PATCH on the binding-map template. The path values above must cover all
            // five placeholders in it.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name PatchSubnetConnectionBindingMap identifies this endpoint to the shared
                // factory.
                Exception exception = ExceptionFactory("PatchSubnetConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned so callers of the WithHttpInfo form can read the reply, unlike
            // PatchSubnetConnectionBindingMap.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous wrapper: it awaits the full variant with the same arguments and token,
            // and drops the response.
            await PatchSubnetConnectionBindingMapWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, mapId, subnetConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");
            // verify the required parameter 'subnetConnectionBindingMap' is set
            if (subnetConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetConnectionBindingMap' when calling PolicyVpcSubnetApi->PatchSubnetConnectionBindingMap");

            // A null argument has already faulted the Task by this point; building starts only
            // once all six are present.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type list, again JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header added only for a non-null selection, as in every other variant.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same names and order as the synchronous binding-map variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Last placeholder value for {map-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // Assigned as the request body for PatchAsync.
            localVarRequestOptions.Data = subnetConnectionBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon before encoding, for example
                // "user:secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and Bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Token added with the Bearer prefix and a single space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token reaches the client here. ConfigureAwait(false) means the
            // factory check below may run on a thread-pool thread.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown and faults the returned Task.
                Exception exception = ExceptionFactory("PatchSubnetConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }
            // Carries the untyped ApiResponse to PatchSubnetConnectionBindingMapAsync, which
            // discards it.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <returns></returns>
        public void PatchVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet)
        {
            // Forwards to the full variant and drops the ApiResponse. Only exceptions tell the
            // caller that the call failed.
            PatchVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId, vpcSubnet);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->PatchVpcSubnet");

            // This operation has five required arguments rather than six, because the subnet is
            // the target itself and no child id is needed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type for the VpcSubnet model.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when the selector yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted on a null selection too.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path values for four placeholders; the template ends at {subnet-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // Last path value. With vpcId "v1" and subnetId "s1", the path ends
            // /vpcs/v1/subnets/s1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The VpcSubnet model is sent as the body of the PATCH on the subnet itself.
            localVarRequestOptions.Data = vpcSubnet;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule: a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Synchronous PATCH on the subnet path itself, without a child collection segment.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives PatchVpcSubnet as the operation name.
                Exception exception = ExceptionFactory("PatchVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response goes back to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full asynchronous variant, passing the token through, and discards the
            // response.
            await PatchVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnet, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->PatchVpcSubnet");

            // The five null checks above fault the Task in argument order before any request data
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type, JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection skips the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection skips the Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the four-segment subnet template, in the same order as the
            // synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Body for PatchAsync.
            localVarRequestOptions.Data = vpcSubnet;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials come from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The token is passed to PatchAsync only; earlier steps do not observe it.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null factory result is thrown from the async method and faults the Task.
                Exception exception = ExceptionFactory("PatchVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }
            // The untyped ApiResponse is the Task's result; PatchVpcSubnetAsync ignores it.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchVpcSubnetBridgeProfile(string orgId, string projectId, string vpcId, string subnetId, VpcSubnetBridgeProfile vpcSubnetBridgeProfile)
        {
            // Marked [Obsolete], so calls to it draw a compiler warning. It forwards the five
            // arguments to PatchVpcSubnetBridgeProfileWithHttpInfo and discards what that returns.
            PatchVpcSubnetBridgeProfileWithHttpInfo(orgId, projectId, vpcId, subnetId, vpcSubnetBridgeProfile);
        }
        #endregion Synchronous Operations
    }
}
