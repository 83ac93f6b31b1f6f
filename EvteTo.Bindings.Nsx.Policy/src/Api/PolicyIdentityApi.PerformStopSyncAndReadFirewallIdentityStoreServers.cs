/*
 * Sends identity firewall store requests to the policy service over HTTP: a full-sync POST, a
 * stop-sync POST, GET reads of a store and of its event log and LDAP servers, and a remove call.
 * Most operations come in a plain form and a WithHttpInfo form, each sync and async. The plain
 * forms delegate to the WithHttpInfo ones and keep only the decoded body, or nothing. Each
 * WithHttpInfo method here rejects a null required argument, fills a fresh RequestOptions with
 * headers, body or path and query values, adds credentials from the shared Configuration, sends
 * through Client or AsynchronousClient, and then lets ExceptionFactory turn the response into an
 * exception. No state is kept between calls beyond Configuration, the two clients and
 * ExceptionFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Dynamic;
using System.Net;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PerformIdentityFirewallStoreFullSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreFullSync");

            // A new RequestOptions is made on every call, so headers, body and parameters from one
            // request never carry into the next. It is filled step by step below and only handed
            // to the client at the send step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The full-sync request goes out as a JSON body, so JSON is the only content type
            // offered to the selector.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. The Object type argument on PostAsync below means
            // the reply is not mapped to a model class.
            String[] _accepts = new String[] {
                "application/json"
            };

            // ClientUtils chooses the header value from the candidate list. The null check on the
            // next line means no Content-Type header is sent at all if the selector returns null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is chosen the same way as Content-Type and is also skipped when the selector
            // gives null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The request model becomes the POST body. It was already checked for null above, so
            // this method never posts without a body.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username, a colon and the password, Base64-encoded
                // after ConvertSecureStringToString turns the password into a plain string. For
                // example, user admin with password pw gives admin:pw, which is sent as Basic
                // YWRtaW46cHc=. The branch needs both a non-empty username and a password of at
                // least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, and its value is whatever GetApiKeyWithPrefix
                // returns, prefix included. The lookup runs a second time here rather than reusing
                // the value tested in the condition.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token check does not depend on the Basic check above, so both branches can run
            // for one request. Both add an Authorization header, and Bearer is always added after
            // Basic and the API key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PostAsync<System.Object>("/infra/identity-firewall-stores/action/full-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as it came
            // from the client, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name carries no Async or WithHttpInfo suffix, so the factory sees
                // the same name whichever form of full sync was called.
                Exception exception = ExceptionFactory("PerformIdentityFirewallStoreFullSync", apiResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can look beyond the body. The plain
            // forms in this class read only its Data.
            return apiResponse;
        }

        /// <summary>
        ///  Stops continuous incremental sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns></returns>
        public void PerformIdentityFirewallStoreStopSync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
             // The response is discarded, so a failure reaches this caller only as an exception
             // thrown by the null check, the client or ExceptionFactory.
             PerformIdentityFirewallStoreStopSyncWithHttpInfo(identityFirewallStoreSyncRequest);
        }

        /// <summary>
        ///  Stops continuous incremental sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> PerformIdentityFirewallStoreStopSyncWithHttpInfo(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest)
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreStopSync");

            // Built in the same way as for full sync. Only the endpoint path and the operation
            // name differ, so any change to header or auth handling has to be made in every one of
            // these methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Stop-sync also carries the sync request as a JSON body, so it offers the same single
            // JSON content type as full sync.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector returns null, no Content-Type header goes out, even though a body is
            // attached a few steps later.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The body is the same request type that full sync uses. Only the URL below selects
            // stop rather than full sync.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A username with an empty or null password gets no Basic header at all, and
                // neither does an empty username.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer branches, so a
                // request can carry all three credentials at once.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after the other credentials, and only when AccessToken is
                // neither null nor empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Post<System.Object>("/infra/identity-firewall-stores/action/stop-sync", requestOptions, this.Configuration);

            // Client.Post is the blocking call, so this check runs only after the full response is
            // back on the calling thread.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async stop-sync method, so both forms
                // report failures under one operation name.
                Exception exception = ExceptionFactory("PerformIdentityFirewallStoreStopSync", apiResponse);
                if (exception != null) throw exception;
            }

            // The Object payload is not read by the void wrapper; only WithHttpInfo callers see
            // the status and data.
            return apiResponse;
        }

        /// <summary>
        ///  Stops continuous incremental sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformIdentityFirewallStoreStopSyncAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default)
        {
             // The cancellation token is forwarded unchanged. ConfigureAwait(false) lets the
             // continuation run without returning to the caller's synchronization context, and the
             // awaited ApiResponse is then thrown away.
             await PerformIdentityFirewallStoreStopSyncWithHttpInfoAsync(identityFirewallStoreSyncRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Stops continuous incremental sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreSyncRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PerformIdentityFirewallStoreStopSyncWithHttpInfoAsync(IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreSyncRequest' is set
            if (identityFirewallStoreSyncRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreSyncRequest' when calling PolicyIdentityApi->PerformIdentityFirewallStoreStopSync");

            // The construction matches the synchronous stop-sync method step for step. Only the
            // send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Same JSON content type selection as the synchronous form, including skipping the
            // header on a null result.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The same request object as full sync is posted. The URL given to PostAsync alone
            // tells the two actions apart.
            requestOptions.Data = identityFirewallStoreSyncRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password only exists inside this concatenation. The encoded value
                // is then held in requestOptions until the request is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header as in the other methods, with the configured prefix
                // included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer goes in after Basic, so with both configured the request holds two
                // Authorization values in that order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PostAsync<System.Object>("/infra/identity-firewall-stores/action/stop-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If cancellation or a transport error makes PostAsync throw, this check is never
            // reached and that exception propagates to the caller.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous stop-sync method, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("PerformIdentityFirewallStoreStopSync", apiResponse);
                if (exception != null) throw exception;
            }

            // Returned from inside the async method, so the caller receives it as the Task result.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>DirectoryDomain</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
             // Marked Obsolete, so every call site gets a compiler warning. Both arguments are
             // forwarded unchanged, and a null id throws from the WithHttpInfo method before any
             // request is built.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = ReadFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
             // Only Data is returned, and status and headers are dropped. If ExceptionFactory is
             // null, a failed response is not turned into an exception, so this returns whatever
             // the client stored in Data for that response.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of DirectoryDomain</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // The GET request starts from empty options just like the POSTs. Here it gets path and
            // query values instead of a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list, because a GET carries no body and so has no content type to offer.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates, the selector's result alone decides whether Content-Type
            // appears. A null result leaves it out.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept still asks for JSON, because a DirectoryDomain is decoded from the reply.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The name matches the {firewall-identity-store-id} placeholder in the GET template
            // below. Only null was rejected above, so an empty id still reaches the URL.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The query value is added only when the caller passes one. The default null leaves
            // enforcement_point_path out of the URL, while an empty string is still sent.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credential handling is the same as in the sync POSTs. The header depends only on
                // Configuration, not on the method's arguments.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for GETs the same way as for POSTs.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last, as in every method here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration);

            // This runs after the blocking GET returns, so a failed read is only reported here
            // when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async read of a store.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStore", apiResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the typed DirectoryDomain response, and
            // ReadFirewallIdentityStore returns only its Data.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of DirectoryDomain</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // Forwards the token and both arguments. The null check on the id runs inside the
             // awaited method, so it surfaces through the returned task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = await ReadFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the DirectoryDomain is passed on, and the status and headers stay inside the
             // discarded ApiResponse.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // Same construction as the synchronous store read. Only GetAsync and the cancellation
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent with this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result from the selector leaves Content-Type off the request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills the single placeholder in the store URL. The value goes in as given, apart
            // from the null check at the top.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Omitted entirely when null, so the server sees no enforcement_point_path parameter
            // rather than an empty one.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: both a non-empty username and a non-empty password are needed.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth value is looked up again on each call, so changes to
                // Configuration take effect on the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration at call time, like the other credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous store read.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStore", apiResponse);
                if (exception != null) throw exception;
            }

            // The full typed response goes back to the caller as the task result.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Active Directory Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>DirectoryEventLogServer</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
             // Obsolete like the other reads. Both ids are required, and the WithHttpInfo method
             // checks the store id first, then the server id.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = ReadFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
             // Only the decoded DirectoryEventLogServer is returned, and the rest of the response
             // is dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Active Directory Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // This request has two path values and an optional query value, but no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is skipped when the selector returns null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested, because the reply is decoded into DirectoryEventLogServer.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The URL has two placeholders, and each needs a path parameter whose name matches it
            // exactly, or the placeholder stays unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Fills {event-log-server-id}, the second segment of the nested path under the store.
            requestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            // Omitted when null, exactly as in the store read.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credential handling is identical to the other methods, which keeps every
                // endpoint in this class on the same rules.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup is repeated rather than cached.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, so both can be present when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);

            // Runs only after Client.Get returns a response.
            if (ExceptionFactory != null)
            {
                // Shared with the async event log server read.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", apiResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned whole to WithHttpInfo callers.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Active Directory Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of DirectoryEventLogServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // Forwards the three arguments and the token. The two null checks surface through the
             // awaited task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = await ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Drops the status and headers and keeps the decoded server.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Active Directory Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // Same construction as the synchronous event log server read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Both path values are needed to fill the two placeholders in the nested URL.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            // Added only when not null.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, under the same rule as every other method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header with the configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is skipped if GetAsync throws, for example on cancellation.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous event log server read.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", apiResponse);
                if (exception != null) throw exception;
            }

            // The task result is the whole typed response.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Ldap Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
             // Obsolete. The store id and the LDAP server id are both required and are checked in
             // that order by the callee.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = ReadFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
             // Returns only the decoded DirectoryLdapServer.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Ldap Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // Built like the event log server read. Only the second path name and the URL differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The store id fills the first placeholder of the LDAP server URL.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Fills {ldap-server-id}. A name that did not match the placeholder would leave it
            // unfilled in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            // Sent only when the caller passes a value.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, under the same conditions as elsewhere.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, looked up twice.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after the others.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);

            // Runs after the blocking GET returns.
            if (ExceptionFactory != null)
            {
                // Shared with the async LDAP server read.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStoreLdapServer", apiResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned whole.
            return apiResponse;
        }

        /// <summary>
        ///  Returns Directory Domain Ldap Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // Forwards the arguments and the token, and awaits without the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = await ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the LDAP server model is passed back to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Directory Domain Ldap Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // Same steps as the synchronous LDAP server read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The first placeholder is the store id, as in every nested read.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The second placeholder is the LDAP server id.
            requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            // Left out of the query string when null.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, under the same rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is not reached if GetAsync throws.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous LDAP server read.
                Exception exception = ExceptionFactory("ReadFirewallIdentityStoreLdapServer", apiResponse);
                if (exception != null) throw exception;
            }

            // The typed response is the task result.
            return apiResponse;
        }

        /// <summary>
        ///  Remove the Firewall Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null)
        {
             // Hands both arguments to RemoveFirewallIdentityStoreWithHttpInfo and ignores what it
             // returns, so a failure reaches this caller only as an exception.
             RemoveFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
        }
    }
}
