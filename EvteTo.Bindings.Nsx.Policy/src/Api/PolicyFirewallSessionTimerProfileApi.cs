using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallSessionTimerProfileApi : IDisposable, IPolicyFirewallSessionTimerProfileApi, IPolicyFirewallSessionTimerProfileApiSync, IApiAccessor, IPolicyFirewallSessionTimerProfileApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response, which means "no exception". Every
        /// constructor replaces it, either with the supplied factory or with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)
        /// <param name="basePath"> A string serveer URL (optional)
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler-only obsolete overload also lands in this constructor. It casts null to
            // string so that the call binds here and not to the Configuration overload, because a
            // bare null would fit either one. The handler argument is never read.
            if (client == null)
                throw new ArgumentNullException("client");

            // The configuration supplied here sets nothing but BasePath. Credentials and every
            // other setting this client reads must therefore come from the
            // GlobalConfiguration.Instance side of the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient takes its base path from the merged result, not from the raw argument.
            // The client is created here, so this instance owns it and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);


            // The same ApiClient serves as both the sync and the async client. Disposing it
            // therefore ends both paths at once.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler parameter is ignored. Responses are checked by the default factory
            // unless ExceptionFactory is set again later.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)
        /// <param name="configuration"> Intance of Configuration (optional)
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallSessionTimerProfileApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client. When both are null, the exception names
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global instance. Every request reads
            // its credentials from the merged result held in Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The base path comes from the merged configuration. The ApiClient built here is owned
            // by this instance and disposed in Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // The sync and async paths share one ApiClient instance.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument plays no part. Only the default exception factory is installed
            // here.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using an accessor that supplies the configuration and the message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, HttpMessageInvoker and exception factory.</param>
        public PolicyFirewallSessionTimerProfileApi(IHttpApiAccessor accessor)
        {
            // The accessor and its two members are all required. The parameter name given in each
            // exception names the missing member rather than a method parameter.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // Checked before the merge so that MergeConfigurations never receives a null
            // configuration from this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            // The invoker is required because an ApiClient is built on it below. That client
            // becomes owned by this instance and is released in Dispose.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // As in the other constructors, the accessor's configuration is merged with
            // GlobalConfiguration.Instance, and requests read from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is created around the accessor's invoker, so Dispose releases this
            // wrapper.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            // One ApiClient answers both the blocking and the awaited calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so requests made through
            // an accessor always check responses unless the property is set to null later.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallSessionTimerProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The three clients and the configuration are required. The exception factory is not,
            // because a null one is replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is required because it is merged with the global instance and read
            // on every request for the base path and credentials.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as they are. ApiClient is left null, so Dispose will
            // not touch them. The sync and async clients may be different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged result, not the caller's object, is what GetBasePath and the
            // authentication blocks read.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to Configuration.DefaultExceptionFactory, so responses are
            // still checked after this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only when this instance built it. After the
            // constructor that takes ISynchronousClient and IAsynchronousClient, ApiClient stays
            // null and nothing is disposed, so the caller still owns and must dispose those
            // clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path of the merged configuration, which is the value the constructors
            // gave the ApiClient they built.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the result of its last target, so any
                // exception built by an earlier factory in the chain would be lost. The getter
                // therefore refuses a chain of more than one target instead of returning it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, not on assignment, so a combined delegate can be stored
                    // without error. The first request that consults the factory then fails here,
                    // before its response is examined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and switches off response checking: every request method skips the
            // factory when it reads null. A multicast delegate is also stored as given and is
            // rejected only when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
             // The ApiResponse is discarded. Failure reaches the caller only as an exception
             // thrown from the call below, so use the WithHttpInfo form when the status code or
             // headers are needed.
             DeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _Override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // Past the check above, the id is known to be non-null. An empty string is not
            // rejected and is placed in the path as it is.
            var localVarRequestOptions = new RequestOptions();

            // Empty because a delete sends no body, so there is no content type to choose.
            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are asked for.
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. With the empty list
            // above, that decides whether Content-Type appears on this request at all.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same rule: it is set only when the selector picks
            // something from the list above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name ties the value to the placeholder of the same name in the request path
            // below. Renaming either one alone would separate them.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Null leaves the override parameter off the query altogether. Only an explicit true
            // or false is sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain password joined by a colon
                // before encoding. For example, user "admin" with password "pw" gives "admin:pw".
                // The Basic scheme splits at the first colon, so a username containing one would
                // be read back wrongly. No Basic header is sent when either the username or the
                // password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", together with whatever
                // prefix the configuration holds for that key. The header is skipped when the
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given after "Bearer ". An empty or null token sends
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Each read of the property re-runs the multicast check. Setting the factory to null
            // turns off all checking of this response.
            if (ExceptionFactory != null)
            {
                // The name passed is the sync method's name, in the async form as well. A factory
                // that keys on the name therefore sees the same string for the blocking and the
                // awaited call of one operation.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result means the response is accepted. A non-null exception is thrown as
                // it is, and the response is then never returned.
                if (exception != null) throw exception;
            }

            // The response reaches the caller whenever the factory accepts it, and when no factory
            // is set, whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock against it. The
             // response itself is discarded.
             await DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // The id has passed the null check. Empty strings are still sent on as they are.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on delete, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns a value for the empty list above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if the selector picks a type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound by name to the matching placeholder in the DELETE path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Sent only when the caller gave an explicit value. Null omits the parameter.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same join as the blocking form: "admin" and "pw" become "admin:pw" before
                // encoding. Both parts must be non-empty for the header to be added at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header named "ApiKeyAuth", carrying the configured key with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory skips the check, and each read of the property repeats the multicast
            // test.
            if (ExceptionFactory != null)
            {
                // Reported under the sync operation name, so a factory cannot tell this awaited
                // call from the blocking one.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // The factory decides which responses count as failures. Its exception replaces
                // the return value.
                if (exception != null) throw exception;
            }

            // Returned whole, so the caller can inspect the status code and headers itself.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // Only Data is handed back; the status code and headers are dropped here. A response
            // the factory accepts is returned even when its Data is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // The id is non-null by now. An empty id goes into the path without complaint.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns one from the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filled into the {firewall-session-timer-profile-id} segment of the local-scope path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "admin" with "pw" is joined as "admin:pw" before encoding. An empty username or
                // password leaves the Basic header out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header named "ApiKeyAuth", with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null switches checking off. Each read of the property re-runs the multicast test.
            if (ExceptionFactory != null)
            {
                // Reported under the plain operation name. The WithHttpInfo and async forms pass
                // the same string.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // Anything the factory accepts is returned, including statuses it chose to let
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from such a context cannot deadlock here.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // The id is known to be non-null. Empty is still allowed through.
            var localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when a type is selected from the list above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder of the same name in the local-scope path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined by a colon, for example "admin:pw". Neither may
                // be empty if the header is to be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with the configured prefix, skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means every response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking form, so one factory rule covers both.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Handed back in full for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
             // The global-infra counterpart of the local delete. The response is discarded, so
             // only exceptions signal failure.
             GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _Override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // The id is non-null past the check. An empty string is sent as it is.
            var localVarRequestOptions = new RequestOptions();

            // Delete has no body, hence no content types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the /global-infra path. The same name is used at every
            // scope.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only an explicit true or false adds override to the query.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A colon joins the two credentials, as in "admin:pw". The header is dropped if
                // either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the configured key, with its prefix, in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, only when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checking is skipped when the factory is null. Every read of the property repeats the
            // multicast test.
            if (ExceptionFactory != null)
            {
                // The global-scope operations report their own names, distinct from the local
                // ones.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // The factory's exception, if any, is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // Whatever the factory accepts reaches the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without the caller's context. Only exceptions report failure, because the
             // response is thrown away.
             await GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // The id is non-null here. An empty one is not rejected.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is no content type to list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a content type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if an accepted type was selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the /global-infra path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless the caller gave true or false.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "admin" and "pw" become "admin:pw" before encoding. Both must be non-empty for
                // the header to be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" header with the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only a non-empty token is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory lets every response through.
            if (ExceptionFactory != null)
            {
                // The blocking form's name is reused, so sync and async deletes look the same to
                // the factory.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response goes back so the status can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // The profile is read from the global scope. Only Data is returned; status and headers
            // are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // Past the check the id is non-null. Empty values are still sent.
            var localVarRequestOptions = new RequestOptions();

            // A read sends no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the /global-infra path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined by a colon, for example "admin:pw", and both must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and its prefix go in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is skipped for an empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The global read's own operation name, shared with its async form.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The complete response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not return to the caller's context, which keeps
            // sync-over-async callers from deadlocking.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is passed on.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // The id is non-null. An empty id is not caught here.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a content type is chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the global-scope path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example "admin" and "pw" give "admin:pw". The header is skipped if either is
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null disables the check. Each read repeats the multicast test.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking global read.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown rather than returning the response.
                if (exception != null) throw exception;
            }

            // Returned in full to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns one page only. Following pages need the cursor that this result supplies,
            // passed in on the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters, so nothing is validated before the request is
            // built.
            var localVarRequestOptions = new RequestOptions();

            // A list request sends no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only if the selector returns one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept appears only if a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null sends no cursor. The value is meant to be the opaque cursor from the previous
            // page and is passed through untouched.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set. Null leaves the filtering of marked-for-delete objects to the
            // request's absence of the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // A comma-separated list of field names, sent as one value. Null omits it.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so a negative page size cannot be expressed. Zero is not rejected here and
            // is sent as it is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only an explicit true or false is sent. Null leaves the sort direction unspecified.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null sends no sort field. sortAscending only adds a direction and is sent whether or
            // not a field is named.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The two credentials are joined as "user:password", for example "admin:pw". The
                // Basic header is added only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key with its prefix, in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Null disables the check. Each read runs the multicast test again.
            if (ExceptionFactory != null)
            {
                // The global list's own name, also used by its async form.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Thrown in place of returning the page.
                if (exception != null) throw exception;
            }

            // The complete response, so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the caller's context, which keeps callers that block on the task
            // from deadlocking.
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page of data. Paging continues only through the cursor that page supplies.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No parameter is required, so the request is built straight away.
            var localVarRequestOptions = new RequestOptions();

            // No body on a list call.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor from the previous page, sent unchanged. Null sends none.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Comma-separated field names passed through as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ulong, so negatives cannot be expressed. Zero passes through unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only explicit values are sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null omits the sort field.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon ("admin:pw"). Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Skipped when there is no token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, any response is returned.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking global list.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // The exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Handed back whole.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
             // The response is discarded. A patch reports failure only through an exception, so
             // use the WithHttpInfo form to see the status.
             GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // Both the id and the profile are non-null by now. The profile's contents are not
            // inspected here.
            var localVarRequestOptions = new RequestOptions();

            // Unlike read and delete, a patch has a body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With JSON listed above, this is where Content-Type is set for the body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the /global-infra path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless the caller gave true or false.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object is handed to the client as the request body, under the JSON
            // content type chosen above.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "admin:pw" in the example. The header is skipped
                // if either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" header holding the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, if one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null lets every response through unchecked.
            if (ExceptionFactory != null)
            {
                // The global patch's operation name, shared by its async form.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            // A patch deserializes to Object, not to a profile. Use a read or an update when the
            // stored profile is needed.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without the caller's context. Only exceptions report failure, because the
             // response is dropped.
             await GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // The id and body are non-null here. The body's fields are not validated.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the content type, since this call carries a body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set here because a content type was listed for the body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the global path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Sent only for an explicit value.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile becomes the JSON request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password joined by a colon, for example "admin:pw". Both must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key in "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking global patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown rather than returning.
                if (exception != null) throw exception;
            }

            // The response body is typed as Object, because a patch returns no profile here.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
            // A PUT returns the profile, and only that Data is passed back; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // The id and profile are both non-null past the checks. The profile's contents are not
            // checked here.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type comes from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the global-scope path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless explicitly true or false.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile is the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined as "admin:pw" in the example. An empty username or password leaves the
                // header out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key with prefix under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checking is off when the factory is null.
            if (ExceptionFactory != null)
            {
                // The global update's name, also used by the async form.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Unlike a patch, the response is deserialized as a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the returned profile goes back to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // The id and body are known to be non-null.
            var localVarRequestOptions = new RequestOptions();

            // JSON content type for the body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the global path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Left off unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile goes out as the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon, for example "admin:pw", and both are
                // required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent as "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns every response.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking global update.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response with the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = ListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page of the local-scope list. Later pages need the cursor from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Nothing is required, so no checks come first.
            var localVarRequestOptions = new RequestOptions();

            // No body on a list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a content type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The opaque cursor from the previous page, passed through unchanged. Null sends none.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // One comma-separated string of field names.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so negatives cannot be expressed. Zero is not rejected here.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only an explicit direction is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null omits the sort field. The direction above is sent independently of it.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "admin" and "pw" become "admin:pw". Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key in "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Null skips the check. Each read repeats the multicast test.
            if (ExceptionFactory != null)
            {
                // The local list's name, shared with its async form.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Thrown rather than returning the page.
                if (exception != null) throw exception;
            }

            // Returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page only. Continue with the cursor it supplies.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required parameters, so no validation.
            var localVarRequestOptions = new RequestOptions();

            // List calls send no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type is chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Passed through unchanged. Null requests no particular position.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Only sent when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Comma-separated field names as a single value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ulong rules out negatives. Zero goes through as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only an explicit value is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Omitted when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined by a colon, as in "admin:pw", and only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" header with prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns every response.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking local list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Handed back whole.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
             // The project-scoped delete. The response is discarded, so failure shows only as an
             // exception.
             OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, _Override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");

            // orgId, projectId and the profile id have been checked in that order, so the first
            // missing one is the one reported. Empty strings pass.
            var localVarRequestOptions = new RequestOptions();

            // Delete sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the three names must match a placeholder in the /orgs path below. All three
            // are required segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Fills the project segment, which sits between the org and the profile id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The same profile-id name as the other scopes, here nested under org and project.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only explicit true or false is sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon ("admin:pw"). Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checking is off when the factory is null.
            if (ExceptionFactory != null)
            {
                // The project-scoped delete's own name, shared with its async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response, for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without the caller's context. The response is dropped.
             await OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");

            // All three ids are non-null past the checks, which run org first, then project, then
            // profile.
            var localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment of the /orgs path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment, nested under the org.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile id under that project.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example "admin" and "pw" give "admin:pw". Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory leaves every response unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking project delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown rather than returned.
                if (exception != null) throw exception;
            }

            // Returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId)
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId);
            // The project-scoped profile. Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");

            // The checks run org, project, then profile id, and the first null wins. Empty strings
            // are sent.
            var localVarRequestOptions = new RequestOptions();

            // A read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a content type is chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the org placeholder of the /orgs path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Fills the project placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Fills the profile-id placeholder within that project.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "admin:pw" in the example, and both parts are
                // required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key in "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null disables the check.
            if (ExceptionFactory != null)
            {
                // The project read's name, also used by the async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The complete response.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Only the profile is passed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");

            // All three ids are non-null here, checked org first.
            var localVarRequestOptions = new RequestOptions();

            // No body on a read.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile-id segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined by a colon, as in "admin:pw". Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent as "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking project read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page within the given project. Continue with the cursor this page supplies.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");

            // orgId and projectId are required and were checked in that order. The query values
            // below are all optional.
            var localVarRequestOptions = new RequestOptions();

            // A list sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a content type is chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment of the project-scoped list path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The previous page's cursor, passed through unchanged. Null sends none.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Comma-separated field names as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so negatives cannot be expressed. Zero passes through.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only explicit values are sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Null omits the sort field.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined as "user:password", for example "admin:pw". Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Null turns the check off.
            if (ExceptionFactory != null)
            {
                // The project list's name, shared with its async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Thrown in place of returning the page.
                if (exception != null) throw exception;
            }

            // Handed back whole.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");

            // Both scope ids are non-null by now. Empty strings pass.
            var localVarRequestOptions = new RequestOptions();

            // No body on a list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The opaque cursor, passed through unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // One comma-separated value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ulong, so no negatives. Zero is sent as it is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only explicit values are sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Omitted when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined by a colon ("admin:pw"), and only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns every page unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking project list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
             // The project-scoped patch. The response is discarded, so failure shows only as an
             // exception.
             OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");

            // Four checks run in order: org, project, profile id, then body. The first null is
            // reported. The body's fields are not inspected.
            var localVarRequestOptions = new RequestOptions();

            // A patch carries a body, so JSON is listed.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type comes from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment of the /orgs path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile-id segment within that project.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only explicit true or false is sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile becomes the JSON request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "admin:pw", and both parts are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" header with prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null skips the check.
            if (ExceptionFactory != null)
            {
                // The project patch's name, also used by the async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Deserialized as Object, because a patch yields no profile here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without the caller's context. The response is dropped.
             await OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");

            // All four required values are non-null past the checks, and the order of the checks
            // fixes which one is reported first.
            var localVarRequestOptions = new RequestOptions();

            // JSON for the body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile-id segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile is sent as the body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined by a colon, for example "admin:pw". Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key in "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory lets every response through.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking project patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown rather than returning.
                if (exception != null) throw exception;
            }

            // An Object response, not a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
            // The PUT returns the stored profile, and only that Data is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");

            // Org, project, profile id and body are checked in that order. Only null is rejected.
            var localVarRequestOptions = new RequestOptions();

            // JSON content type for the PUT body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile-id segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only explicit values are sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "admin" and "pw" become "admin:pw". An empty part leaves the header out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" with prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null turns checking off.
            if (ExceptionFactory != null)
            {
                // The project update's name, shared with its async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Unlike a patch, the response is deserialized as a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the profile is passed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");

            // All four values are non-null. The body is not validated beyond that.
            var localVarRequestOptions = new RequestOptions();

            // JSON for the body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The profile-id segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Left off unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile goes out as the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon ("admin:pw"), and both are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking project update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response with the profile.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        public void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
             // The local-scope patch. The response is discarded, so failure shows only as an
             // exception.
             PatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // The id and body are non-null past the checks. The body's fields are not examined.
            var localVarRequestOptions = new RequestOptions();

            // A patch has a body, hence JSON.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type from the JSON entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when a type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the /infra path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only an explicit true or false is sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile becomes the JSON body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined as "admin:pw" in the example. Both parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null skips the check.
            if (ExceptionFactory != null)
            {
                // The local patch's name, also used by its async form.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Deserialized as Object. Use a read to see the stored profile.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without the caller's context. The response is dropped.
             await PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // Both required values are non-null here.
            var localVarRequestOptions = new RequestOptions();

            // JSON for the body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the local path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Omitted unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined by a colon, for example "admin:pw". Both are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns every response.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking local patch.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown rather than returning.
                if (exception != null) throw exception;
            }

            // An Object response, not a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override);
            // The local PUT returns the profile, and only that Data is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // The id and profile are non-null. Empty ids still pass.
            var localVarRequestOptions = new RequestOptions();

            // JSON for the PUT body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type from the JSON entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when a type is chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound to the placeholder in the local path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Only explicit values are sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile is the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "admin" and "pw" give "admin:pw". The header is skipped if either is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" with prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Null turns the check off.
            if (ExceptionFactory != null)
            {
                // The local update's name, shared with its async form.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The response carries the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // Both required values are non-null by now.
            var localVarRequestOptions = new RequestOptions();

            // JSON for the body.
            string[] _contentTypes = new string[] {
            "application/json"
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Set only when an accept type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id segment of the local path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-session-timer-profile-id", firewallSessionTimerProfileId, false, false));
            // Left off unless given.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile goes out as the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined with a colon ("admin:pw"). Both must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key in "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking local update.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response with the profile.
            return localVarResponse;
        }
        #region private members
        /// <summary>
        /// Converts the provided <paramref name="secureString"/> to <see cref="string"/>.
        /// </summary>
        /// <param name="secureString">Secured string instance.</param>
        /// <returns>Converted string value.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR. The request methods call this only after
            // checking that Password is non-null and has a length above zero, so a null or empty
            // SecureString never reaches here from them.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is a separate copy. Freeing the BSTR below does not
                // affect it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and released even if the
                // conversion throws. ZeroFreeBSTR clears the memory before freeing it, so the
                // plain text does not stay behind in freed unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        #endregion
    }
}
