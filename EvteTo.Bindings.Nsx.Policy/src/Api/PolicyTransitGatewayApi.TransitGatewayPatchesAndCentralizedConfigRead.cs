/*
 * Sends PATCH and GET requests for transit gateways, their static routes, attachments and
 * centralized configs, plus a connectivity policy read, through the shared clients of this partial
 * class. Every operation follows one path: a thin wrapper calls its WithHttpInfo form, which
 * rejects null arguments with an ApiException of status 400, fills a fresh RequestOptions with
 * JSON headers, named path values, an optional body and any configured credentials, and then hands
 * a route template to Client (blocking) or AsynchronousClient (awaited). The instance state read
 * by every call is Configuration, for credentials, and ExceptionFactory, which can turn a returned
 * response into a thrown error. No request state is kept between calls, so each request reflects
 * the Configuration values at the moment it is built.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayApi : IDisposable, IPolicyTransitGatewayApi, IPolicyTransitGatewayApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTransitGatewayApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> PatchTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            
            // Each call builds its own options object, so the headers, path values and body of one
            // request cannot carry over into the next. Every later step in this method writes into
            // it, and it is then passed whole to the client.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered for this patch. The list goes through the
            // selection helper below rather than being written into a header directly.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response format asked for, which fits the StaticRoutes type the
            // response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks a content type from the candidate list. The null check means a
            // missing choice leaves Content-Type off the request rather than adding an empty
            // entry.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept follows the same rule as Content-Type: it is added only when the helper
            // returns a value.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path values are registered by name, and the names match the braces placeholders in
            // the route template below one to one: org-id, project-id, transit-gateway-id and
            // route-id. The two false flags are passed the same way for every segment in this
            // file.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // route-id is the last segment of the template and picks the single static route that
            // this call patches.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The caller's StaticRoutes object becomes the request body. It was checked for null
            // above, so a body is always attached on this path.
            localVarRequestOptions.Data = staticRoutes;
            
            // Basic credentials are attached only when the username is non-empty and the password
            // is non-null with at least one character. A username with an empty password skips
            // this block entirely. For username admin and password pw, the text admin:pw is
            // Base64-encoded after the Basic prefix.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The key returned by the configuration, with its prefix if one is configured, goes in
            // a header literally named ApiKeyAuth. A null or empty result sends no key header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs a second time here instead of reusing the checked value, so
                // the header carries whatever the configuration returns on this call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The bearer token is checked independently of the Basic and key blocks. A
            // configuration holding several kinds of credential therefore attaches each of them to
            // the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as stored, after the Bearer prefix, without trimming
                // or any other checks here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await this.AsynchronousClient.PatchAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method raises nothing after the request and returns the
            // response as received. Callers that rely on exceptions for error statuses need a
            // factory in place.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which endpoint produced the response. A
                // null return means the factory let the response through.
                Exception exception = ExceptionFactory("PatchTgwStaticRoute", localVarResponse);
                // A non-null exception from the factory is thrown as is, so the caller never
                // receives the response object.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse wrapper is returned, not only the deserialized StaticRoutes,
            // so callers of this form keep everything the client put into it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchTransitGateway(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway)
        {
             // Any response is discarded. Failures reach the caller only as exceptions from the
             // WithHttpInfo call, raised either by its null checks or by the exception factory.
             PatchTransitGatewayWithHttpInfo(orgId, projectId, transitGatewayId, transitGateway);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'transitGateway' is set
            if (transitGateway == null)
                throw new ApiException(400, "Missing required parameter 'transitGateway' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // Same build sequence as the static-route patch, but with three path values and a
            // TransitGateway body, and the request is sent on the blocking client.
            var localVarRequestOptions = new RequestOptions();

            // The gateway patch offers only a JSON body, just as the route patch does.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested back even though the result is typed as Object and no typed model
            // is read from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Three segments identify the gateway itself. Unlike the route and attachment patches,
            // no child id follows transit-gateway-id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The TransitGateway instance is the body. The response type is Object because this
            // operation reads nothing typed back.
            localVarRequestOptions.Data = transitGateway;
            
            // The credential rule is unchanged: both the username and the password must be
            // non-empty before a Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The key header is added only when the prefixed key is non-empty, just as in every
            // other operation here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // A bearer token, when present, is attached alongside any Basic or key header added
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration);

            // The sync and async gateway patches both pass the name PatchTransitGateway, so a
            // factory cannot tell them apart by that name alone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGateway", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the untyped wrapper. The void PatchTransitGateway wrapper throws
            // it away.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's captured
             // context. The awaited response is dropped, leaving a plain Task that either
             // completes or faults.
             await PatchTransitGatewayWithHttpInfoAsync(orgId, projectId, transitGatewayId, transitGateway, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // verify the required parameter 'transitGateway' is set
            if (transitGateway == null)
                throw new ApiException(400, "Missing required parameter 'transitGateway' when calling PolicyTransitGatewayApi->PatchTransitGateway");
            
            // This async builder repeats the synchronous one step for step. The only differences
            // are the awaited AsynchronousClient call and the cancellation token passed to it, so
            // any change to headers or credentials has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same three named segments as the blocking form. They must stay identical for
            // both forms to reach the same resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The body is set only after the null check, so a null gateway throws before any
            // options object leaves this method.
            localVarRequestOptions.Data = transitGateway;
            
            // The Basic header is built from the configuration when the request is prepared, not
            // when the client was created, so credential changes apply to the next call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The key header is skipped when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The Bearer header is added independently of the earlier credential checks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request has completed. A cancelled token
            // therefore ends the method before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGateway", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to PatchTransitGatewayAsync, which discards it, or to callers that want the
            // wrapper itself.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment)
        {
             // This is the void form of the attachment patch. Its result is dropped, and only
             // exceptions report failure.
             PatchTransitGatewayAttachmentWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId, transitGatewayAttachment);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'transitGatewayAttachment' is set
            if (transitGatewayAttachment == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayAttachment' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // Builds the attachment patch. It differs from the gateway patch only in its fourth
            // path value and in the TransitGatewayAttachment body.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Four segments are registered. attachment-id, added last, selects the attachment
            // under the gateway named by the earlier three.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("attachment-id", attachmentId, false, false));
            // The attachment object is the body. It was checked for null above along with all four
            // ids.
            localVarRequestOptions.Data = transitGatewayAttachment;
            
            // Basic credentials apply only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The ApiKeyAuth header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The Bearer header is added whenever an access token is configured, whatever was
            // attached above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration);

            // Both attachment variants pass the name PatchTransitGatewayAttachment to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGatewayAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped wrapper goes back to the caller, or to the void form, which ignores it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The wrapper is
             // dropped, and exceptions propagate through the returned Task.
             await PatchTransitGatewayAttachmentWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, transitGatewayAttachment, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // verify the required parameter 'transitGatewayAttachment' is set
            if (transitGatewayAttachment == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayAttachment' when calling PolicyTransitGatewayApi->PatchTransitGatewayAttachment");
            
            // This is the async twin of the attachment builder and must stay in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must line up with the placeholders of the attachments route template, in
            // the same four-part shape as the sync form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("attachment-id", attachmentId, false, false));
            // Setting Data makes this a PATCH with a JSON body. The read operations below never
            // set it.
            localVarRequestOptions.Data = transitGatewayAttachment;
            
            // Password.Length is checked together with null, so an empty password prevents the
            // Basic header even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The key lookup appears twice, once in the check and once in the Add, as in the other
            // operations.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // A token here adds a Bearer header on top of any Basic or key header already
            // attached.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await has finished. Cancellation and
            // transport errors surface from the await itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGatewayAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned for callers that need more than completion.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CentralizedConfig</returns>
        public CentralizedConfig ReadCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId)
        {
            // The blocking read delegates all validation and the request itself to the HttpInfo
            // form, so null arguments throw from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = ReadCentralizedConfigWithHttpInfo(orgId, projectId, transitGatewayId, centralizedConfigId);
            // Only the deserialized CentralizedConfig is returned, and the rest of the wrapper is
            // dropped. The value is Data as the client set it, with no extra checks here.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CentralizedConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< CentralizedConfig > ReadCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // The read builds its options like the patches do, but it never assigns Data, so the
            // GET carries no body.
            var localVarRequestOptions = new RequestOptions();

            // The candidate list is empty because no body is sent. Whether a Content-Type header
            // appears then depends only on the helper's result and the null check below.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted, matching the CentralizedConfig type the response is read
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, this header is added only if the helper still returns a non-null
            // value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set from the single JSON entry whenever the helper returns a value.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Four named values fill the centralized-configs route template. centralized-config-id
            // is the segment that selects the config.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            
            // The GET uses the same credential rules as the patches: both the username and the
            // password must be non-empty for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The API key header is attached only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The Bearer header is added whenever an access token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = this.Client.Get<CentralizedConfig>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration);

            // The sync and async reads share the name ReadCentralizedConfig in the factory call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper returned here is what ReadCentralizedConfig unwraps to its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CentralizedConfig</returns>
        public async System.Threading.Tasks.Task<CentralizedConfig> ReadCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the HttpInfo form with the caller's token. ConfigureAwait(false) avoids a
             // return to the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = await ReadCentralizedConfigWithHttpInfoAsync(orgId, projectId, transitGatewayId, centralizedConfigId, cancellationToken).ConfigureAwait(false);
             // Only the CentralizedConfig payload comes back. Exceptions from validation, the
             // request or the factory propagate through the Task.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CentralizedConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig>> ReadCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->ReadCentralizedConfig");
            
            // This is the async read builder, a step-for-step copy of the blocking one apart from
            // the awaited client call and the token.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, the same as in the blocking read.
            string[] _contentTypes = new string[] {
            };

            // The async read requests a JSON response, as the blocking one does.
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path names must stay identical to the blocking read so that both forms address
            // the same config.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            
            // Basic is attached only when both the username and the password are present and
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication info sent over the wire in plain text.
                // Consider enhancing to use information held in SecureString
                // instead of converting to plaintext when adding to header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The prefixed key is read twice, once for the check and once for the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // A configured token adds a Bearer header independently of the other credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = await this.AsynchronousClient.GetAsync<CentralizedConfig>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only once the GetAsync await has completed normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper goes back to ReadCentralizedConfigAsync, which keeps only Data, or to
            // callers using this form directly.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConnectivityPolicy</returns>
        public ConnectivityPolicy ReadConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId)
        {
            // Unwraps the ApiResponse of ConnectivityPolicy returned by the HttpInfo form,
            // following the same pattern as ReadCentralizedConfig.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> localVarResponse = ReadConnectivityPolicyWithHttpInfo(orgId, projectId, transitGatewayId, connectivityPolicyId);
            // Only the deserialized policy is returned, and the rest of the wrapper is discarded.
            return localVarResponse.Data;
        }
    }
}
