/*
 * Builds and sends REST calls for identity firewall stores under the /global-infra path: patching
 * or creating an LDAP server entry in a store, triggering the delta-sync, full-sync and stop-sync
 * actions, and deleting a store. Most operations come in four forms: a void wrapper that discards
 * the response, a WithHttpInfo method that returns the ApiResponse, and async versions of both
 * that take a CancellationToken. Each WithHttpInfo method follows the same sequence: reject null
 * required arguments, fill a new RequestOptions with headers, parameters and body, add credentials
 * from Configuration, send through Client or AsynchronousClient, then hand the response to
 * ExceptionFactory. Configuration, Client, AsynchronousClient and ExceptionFactory are members of
 * the partial class that every call reads.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync {
        /// <summary>
        /// Sends a PATCH to the LDAP server path addressed by both ids, with the server object as
        /// the JSON body, and returns the typed ApiResponse as received. Both ids and the body are
        /// required; enforcementPointPath is optional and becomes a query parameter only when it is
        /// not null.
        /// </summary>
        public async Task<ApiResponse<IdentityFirewallStoreLdapServer>> GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default, CancellationToken cancellationToken = default) {
            // These checks run before any request is built, so a missing argument throws
            // ApiException with code 400 and no network call is made; the 400 is set here, not
            // returned by a server. Only null is rejected, so an empty id string passes.
            if (identityFirewallStoreId == null) {
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");
            } else if (ldapServerId == null){
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");
            } else if (identityFirewallStoreLdapServer == null){
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");
            }

            // A new RequestOptions is created for each call, so headers and parameters from one
            // call are never carried into another through it.
            RequestOptions requestOptions = new RequestOptions();

            // Candidate media types for the request body; SelectHeaderContentType decides which
            // value, if any, is sent.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected, so a null result leaves
            // Content-Type out of the request.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The Accept value is chosen from the candidate list in the same way as the content
            // type.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each PathParameter name matches the placeholder of the same name in the URL template
            // passed to PatchAsync, so renaming one without the other leaves the placeholder
            // unmatched.
            requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            // Null means the parameter is left out. An empty string is not null, so it is still
            // added under enforcement_point_path.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // The LDAP server model becomes the request body; serialization happens in the client
            // when the request is sent.
            requestOptions.Data = identityFirewallStoreLdapServer;

            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with at least one character. For example, user admin and password pw are joined as
            // admin:pw before encoding, and the SecureString is turned into a plain string only to
            // build this header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once to test the value and once to supply it.
            // The ApiKeyAuth header is sent only when the result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty, independent of the Basic
            // and API key checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is set, it receives the operation name and the
            // response and returns either an exception to throw or null. A null result, or no
            // factory at all, means the response goes back to the caller as it is, whatever its
            // status code.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer", response);
                if (exception != null) {
                    throw exception;
                }
            }

            // The caller gets the full ApiResponse, so it must inspect status and data itself when
            // no factory raised an exception.
            return response;
        }
        /// <summary>
        /// Blocking wrapper: runs the WithHttpInfo call and discards the ApiResponse, so callers
        /// that need the status, headers or body must call
        /// GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfo directly. Exceptions from
        /// the null check, the client or ExceptionFactory pass through unchanged.
        /// </summary>
        public void GlobalInfraPerformIdentityFirewallStoreDeltaSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            this.GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfo(identityFirewallStoreSyncRequest);
        }
        /// <summary>
        /// Posts the sync request as JSON to the delta-sync action path. The URL has no path or
        /// query parameters, so the request body is the only caller data sent. The response is
        /// typed as object because no specific model is read from it.
        /// </summary>
        public ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                // Thrown locally before any request is built, so a null request never reaches the
                // server.
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreDeltaSync");
            }

            // A fresh options object for this call only; nothing else holds a reference to it.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The sync request is the whole payload for this action.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            // Credentials follow the same rules as the other operations: Basic needs a non-empty
            // username and password, ApiKeyAuth needs a non-empty prefixed key, and Bearer needs a
            // non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = this.Client.Post<Object>("/global-infra/identity-firewall-stores/action/delta-sync", requestOptions, this.Configuration);

            // The operation name passed here identifies this call to ExceptionFactory. It names
            // the delta-sync operation, not the WithHttpInfo method.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreDeltaSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Async wrapper that awaits the WithHttpInfo variant and drops the response.
        /// ConfigureAwait(false) lets the continuation run without returning to the caller's
        /// synchronization context.
        /// </summary>
        public async Task GlobalInfraPerformIdentityFirewallStoreDeltaSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            await this.GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Same request as the blocking delta-sync call, but sent through AsynchronousClient with
        /// the caller's cancellation token passed to PostAsync. Validation and header building
        /// still run synchronously before the first await.
        /// </summary>
        public async Task<ApiResponse<object>> GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                // The message names the same operation as the blocking version, so callers see
                // identical errors from either path.
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreDeltaSync");
            }

            // Options built per call; nothing is shared between concurrent async calls through
            // this object.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The request body is the caller's sync request, unchanged.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            // Authentication headers are built as in the blocking delta-sync method.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/identity-firewall-stores/action/delta-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited response arrives. A cancelled or
            // failed send surfaces from PostAsync before this point.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreDeltaSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for the full-sync action. It discards the response and lets exceptions
        /// propagate.
        /// </summary>
        public void GlobalInfraPerformIdentityFirewallStoreFullSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            this.GlobalInfraPerformIdentityFirewallStoreFullSyncWithHttpInfo(identityFirewallStoreSyncRequest);
        }
        /// <summary>
        /// Matches the delta-sync method except for the full-sync path and the operation name given
        /// to ExceptionFactory, so a change to the shared request shape must be repeated in each of
        /// the three sync actions.
        /// </summary>
        public ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreFullSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                // A null request fails locally with code 400 before any headers or body are
                // prepared.
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreFullSync");
            }

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The same request model serves the delta, full and stop actions; only the URL
            // differs.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = this.Client.Post<Object>("/global-infra/identity-firewall-stores/action/full-sync", requestOptions, this.Configuration);

            // The factory sees the full-sync operation name, which lets it tell this call apart
            // from the other sync actions.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreFullSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Async wrapper for full sync. It awaits the WithHttpInfo variant without resuming on the
        /// captured context and discards the ApiResponse.
        /// </summary>
        public async Task GlobalInfraPerformIdentityFirewallStoreFullSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            await this.GlobalInfraPerformIdentityFirewallStoreFullSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async full sync: posts the request to the full-sync path through AsynchronousClient and
        /// passes the cancellation token on.
        /// </summary>
        public async Task<ApiResponse<object>> GlobalInfraPerformIdentityFirewallStoreFullSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreFullSync");
            }

            // New per-call options, as in every method here.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The body is the caller's sync request.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/identity-firewall-stores/action/full-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the await and uses the same operation name as the
            // blocking full sync.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreFullSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for the stop-sync action. The response is discarded.
        /// </summary>
        public void GlobalInfraPerformIdentityFirewallStoreStopSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            this.GlobalInfraPerformIdentityFirewallStoreStopSyncWithHttpInfo(identityFirewallStoreSyncRequest);
        }
        /// <summary>
        /// Posts the sync request to the stop-sync action path, with the same headers, body and
        /// authentication as the delta and full variants.
        /// </summary>
        public ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreStopSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreStopSync");
            }

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Stop sync carries the same request model as a body.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = this.Client.Post<Object>("/global-infra/identity-firewall-stores/action/stop-sync", requestOptions, this.Configuration);

            // The stop-sync operation name goes to ExceptionFactory, so a factory can treat
            // failures of this action separately.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreStopSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Async wrapper for stop sync that awaits the WithHttpInfo variant and discards the
        /// result.
        /// </summary>
        public async Task GlobalInfraPerformIdentityFirewallStoreStopSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            await this.GlobalInfraPerformIdentityFirewallStoreStopSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async stop sync: same request as the blocking form, sent through PostAsync with
        /// cancellation support.
        /// </summary>
        public async Task<ApiResponse<object>> GlobalInfraPerformIdentityFirewallStoreStopSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default) {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null) {
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->GlobalInfraPerformIdentityFirewallStoreStopSync");
            }

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Body assignment happens before the credential headers; the order of these steps does
            // not affect the result, because everything is read only when the request is sent.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/identity-firewall-stores/action/stop-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited response, as in the other async variants.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPerformIdentityFirewallStoreStopSync", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for deleting a store. enforcementPointPath defaults to null, which
        /// omits the query parameter.
        /// </summary>
        public void GlobalInfraRemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = default) {
            this.GlobalInfraRemoveFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
        }
        /// <summary>
        /// Sends a DELETE for one store addressed by its id, with no request body. Only the id is
        /// required; the optional enforcement point is passed as a query parameter when it is not
        /// null.
        /// </summary>
        public ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = default) {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null) {
                // Only null is rejected here; an empty id is passed on to the URL template.
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStore");
            }

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so the list of candidate content types is empty. The null check
            // below leaves Content-Type out whenever SelectHeaderContentType returns no value.
            string[] _contentTypes = new string[] {
        };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Fills the single placeholder in the delete URL template; the parameter name must
            // match it exactly.
            requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Null omits enforcement_point_path; any other string, including an empty one, is
            // sent.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // No Data is set for a delete. Authentication follows the same three independent
            // checks used by every operation.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration);

            // The factory receives the remove operation name and the DELETE response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraRemoveFirewallIdentityStore", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Async wrapper for store removal that forwards the optional enforcement point and the
        /// token, then drops the response.
        /// </summary>
        public async Task GlobalInfraRemoveFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = default, CancellationToken cancellationToken = default) {
            await this.GlobalInfraRemoveFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async form of the store delete: the same validation, headers and parameters, sent with
        /// DeleteAsync and the caller's cancellation token.
        /// </summary>
        public async Task<ApiResponse<object>> GlobalInfraRemoveFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = default, CancellationToken cancellationToken = default) {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null) {
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraRemoveFirewallIdentityStore");
            }

            RequestOptions requestOptions = new RequestOptions();

            // An empty candidate list again, because a delete sends no body.
            string[] _contentTypes = new string[] {
        };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The path parameter and the optional query parameter are set up the same way as in
            // the blocking delete.
            requestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Credential headers are added the same way as in the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped only after the awaited delete completes.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraRemoveFirewallIdentityStore", response);
                if (exception != null) {
                    throw exception;
                }
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for removing an event log server from a store. It forwards both ids and
        /// the optional enforcement point to the WithHttpInfo method and discards the returned
        /// response.
        /// </summary>
        public void GlobalInfraRemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default) {
            this.GlobalInfraRemoveFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
        }
    }
}
