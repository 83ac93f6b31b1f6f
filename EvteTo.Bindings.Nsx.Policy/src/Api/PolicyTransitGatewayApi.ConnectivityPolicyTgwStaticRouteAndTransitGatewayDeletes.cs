using System;
using System.Dynamic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Model = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayApi : IDisposable, Api.IPolicyTransitGatewayApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete connectivity policy for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");

            // Only a null identifier is rejected above, each with a 400 ApiException before any
            // request is built. An empty string passes those checks. A new options object per call
            // keeps headers and path values from leaking into the next request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. The header below is added only
            // if the helper still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // "application/json" is the only response type offered. Accept is set only when the
            // helper returns a non-null choice.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name here must match a brace placeholder in the route template given to Delete.
            // For example, "org-id" fills "{org-id}". If a template segment is renamed, the
            // matching name here must change with it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            // Basic credentials need both a non-empty username and a password longer than zero, so
            // a username alone adds nothing. The pair is joined as "user:password" and then Base64
            // encoded: "a" and "b" give "a:b", then "YTpi". Under the Basic scheme, a colon inside
            // the username would be read as the separator.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed key is fetched twice, once for the test and once for the value. A
            // missing or empty key adds no header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the Basic branch. When a username, a password and an
            // access token are all set, two Authorization entries are added, Basic first and
            // Bearer second.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever the server answered.
            // A failed delete then reaches the caller only through the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, the same one the asynchronous variant
                // passes, so both paths are judged alike. A null result means the response is
                // accepted.
                Exception exception = ExceptionFactory("DeleteConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object, since deletions here return no model.
            return localVarResponse;
        }


        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");

            // As above, routeId and its three parent identifiers must be non-null, but empty
            // strings are not rejected. The options object belongs to this call alone.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body goes with this DELETE, so there is no content type to choose from.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only response format requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Four path values fill the four placeholders of the static-route template. "route-id"
            // must match "{route-id}" exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // A password of length zero skips Basic credentials even when a username is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added after Basic. With both configured, the request carries two
            // Authorization entries in that order.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // The factory sees "DeleteTgwStaticRoute", without the WithHttpInfo suffix. The
            // asynchronous variant passes the same name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTgwStaticRoute", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read status and headers. The void
            // wrapper below drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <returns></returns>
        public void DeleteTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId)
        {
            // The response is thrown away. Without an ExceptionFactory, a rejected delete goes
            // unnoticed here.
            DeleteTgwStaticRouteWithHttpInfo(orgId, projectId, transitGatewayId, routeId);
        }

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");

            // The gateway itself is the target, so only three identifiers are checked and there is
            // no child id. Each must be non-null, and empty strings pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the request has no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only a JSON reply is accepted.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These three names match the three placeholders of the gateway route. Deleting a
            // child object uses a longer template with one more name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Both the username and the password must be non-empty for Basic credentials to be
            // sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed key is looked up once for the test and again for the header value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is separate from the Basic branch above, so both Authorization entries can be
            // present, Basic first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration);
            // When no factory is configured, any status comes back as a normal return value.
            if (ExceptionFactory != null)
            {
                // "DeleteTransitGateway" is the name shared with
                // DeleteTransitGatewayWithHttpInfoAsync.
                Exception exception = ExceptionFactory("DeleteTransitGateway", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only an object body is returned, with no typed model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns></returns>
        public void DeleteTransitGateway(string orgId, string projectId, string transitGatewayId)
        {
            // Returns nothing. Errors surface only as exceptions from ExceptionFactory.
            DeleteTransitGatewayWithHttpInfo(orgId, projectId, transitGatewayId);
        }

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");

            // All four identifiers must be non-null before any request is prepared, and empty
            // strings are not rejected. Fresh options per call keep this request's headers
            // separate.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this DELETE.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // "application/json" is the only Accept choice.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "attachment-id" must match "{attachment-id}" in the route below, and likewise for
            // the three parent names.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("attachment-id", attachmentId, false, false));
            // Basic credentials are sent only when a username and a non-empty password are both
            // configured.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // An empty or missing API key leaves this header out.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When Basic is also configured, this adds a second Authorization entry after it.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller must inspect the returned ApiResponse to detect a
            // failed delete.
            if (ExceptionFactory != null)
            {
                // This name matches the one the asynchronous attachment delete passes.
                Exception exception = ExceptionFactory("DeleteTransitGatewayAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the caller as is.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public void DeleteTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // Discards the response, so only an exception from ExceptionFactory reports a failure.
            DeleteTransitGatewayAttachmentWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId);
        }

        /// <summary>
        /// Paginated list of centralized config objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CentralizedConfigListResult</returns>
        public Model.CentralizedConfigListResult ListCentralizedConfig(string orgId, string projectId, string transitGatewayId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the Data of the response, which drops status and headers. Null optional
            // arguments are passed on unchanged, so any default comes from
            // ListCentralizedConfigWithHttpInfo. Required-identifier checks also happen there.
            return ListCentralizedConfigWithHttpInfo(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Delete connectivity policy for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. A caller
            // blocking on this task then does not deadlock waiting for that context.
            await DeleteConnectivityPolicyWithHttpInfoAsync(orgId, projectId, transitGatewayId, connectivityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete connectivity policy for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->DeleteConnectivityPolicy");

            // Because this method is async, the null checks above do not throw at the call site.
            // The ApiException is stored in the returned Task and raised when it is awaited.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only response type requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the placeholders of the connectivity-policy route, the same set the
            // synchronous variant uses.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            // A username with an empty password sends no Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed key is read twice, once to test and once to send.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This runs after the Basic branch, so with both set the Bearer entry comes second.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was given only to the HTTP call. Once a response has arrived,
            // this check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, so one factory rule covers both.
                Exception exception = ExceptionFactory("DeleteConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response reaches callers of the WithHttpInfo form. The wrapper above drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting without the captured context lets callers that block on this task avoid a
            // deadlock. The response is discarded.
            await DeleteTgwStaticRouteWithHttpInfoAsync(orgId, projectId, transitGatewayId, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete static route for TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->DeleteTgwStaticRoute");

            // Null checks in an async method fault the returned Task instead of throwing at once.
            // Empty identifiers still pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only a JSON reply is accepted.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "route-id" and the three parent names must match the braces in the static-route
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // Both parts must be non-empty before "user:password" is Base64 encoded.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A missing or empty key adds no header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This does not depend on Basic, so two Authorization entries are possible, Basic
            // first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applied only to the HTTP call. This check always runs on a received
            // response.
            if (ExceptionFactory != null)
            {
                // The name carries no Async or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("DeleteTgwStaticRoute", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Drops the response. Only an exception from ExceptionFactory signals a failed delete.
            await DeleteTransitGatewayWithHttpInfoAsync(orgId, projectId, transitGatewayId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TGW
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTransitGateway");

            // Three non-null identifiers are required. A violation faults the returned Task rather
            // than throwing at the call site.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Requests a JSON reply only.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The three names match the three placeholders of the gateway route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The prefixed API key is looked up twice.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When Basic is also configured, this Authorization entry is added second.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, any status is returned as a normal result.
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous DeleteTransitGatewayWithHttpInfo.
                Exception exception = ExceptionFactory("DeleteTransitGateway", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Discards the response. The await resumes without the captured context.
            await DeleteTransitGatewayAttachmentWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TGW attachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->DeleteTransitGatewayAttachment");

            // A null identifier faults the returned Task instead of throwing immediately, and
            // empty strings are accepted.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only Accept value offered.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Four names for the four placeholders of the attachment route, matching the
            // synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("attachment-id", attachmentId, false, false));
            // Basic credentials need a non-empty username and a password longer than zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // An empty prefixed key leaves the header out.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This comes after Basic, so with both configured the request carries two
            // Authorization entries.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covered only the HTTP call. The response is checked even if cancellation
            // was requested after it arrived.
            if (ExceptionFactory != null)
            {
                // Same operation name as DeleteTransitGatewayAttachmentWithHttpInfo.
                Exception exception = ExceptionFactory("DeleteTransitGatewayAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response so callers can inspect status and headers.
            return localVarResponse;
        }
        #endregion
    }
}
