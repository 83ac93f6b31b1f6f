using System;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the firewall scheduler API endpoints.
    /// </summary>
    public class PolicyFirewallSchedulerApi : IDisposable, IPolicyFirewallSchedulerApi, IPolicyFirewallSchedulerApiSync, IApiAccessor, IPolicyFirewallSchedulerApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this value. The lambda, which maps every response to no
        /// exception, therefore only holds while a constructor is running.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a HttpMessageInvoker and HttpClientHandler.
        /// <para>
        /// <paramref name="client">An instance of HttpMessageInvoker.</paramref>
        /// <paramref name="handler">An instance of HttpClientHandler.</paramref>
        /// You could use this constructor to re-use the HttpMessageInvoker for multiple
        /// connectors and bindings.
        /// </para> 
        /// </summary>
        [Obsolete("Use public PolicyFirewallSchedulerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallSchedulerApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a HttpMessageInvoker, HttpClientHandler and basePath.
        /// <para>
        /// <paramref name="client">An instance of HttpMessageInvoker.</paramref>
        /// <paramref name="basePath">The target service's base path in URL format.</paramref>
        /// <paramref name="handler">An instance of HttpClientHandler.</paramref>
        /// You could use this constructor to re-use the HttpMessageInvoker for multiple
        /// connectors and bindings.
        /// </para> 
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        [Obsolete("Use public PolicyFirewallSchedulerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallSchedulerApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Validate client argument.
            if(null == client)
            {
                // Only client is validated here. A null basePath is passed into the merge as it
                // is, and the first obsolete constructor always supplies null. In both cases the
                // base path is whatever the merge with the global configuration yields.
                throw new ArgumentNullException("client");
            }
            // Create a merged configuration that uses the global configuration as default and merge it with basePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // Create an API client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient are the same ApiClient. Synchronous and asynchronous
            // calls go through the one HttpMessageInvoker passed in, and Dispose releases that
            // single object.
            Client = ApiClient; 
            // The async path reuses the ApiClient built above rather than a second instance.
            // Replacing one property later does not change the other.
            AsynchronousClient = ApiClient;
            // Assign exception factory using the default factory supplied by configuration.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a HttpMessageInvoker, HttpClientHandler and configuration.
        /// <para>
        /// <paramref name="client">An instance of HttpMessageInvoker.</paramref>
        /// <paramref name="configuration"></paramref>
        /// <paramref name="handler">An instance of HttpClientHandler.</paramref>
        /// You could use this constructor to re-use the HttpMessageInvoker for multiple
        /// connectors and bindings.
        /// </para> 
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        [Obsolete("Use public PolicyFirewallSchedulerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallSchedulerApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration check comes before the client check. When both arguments are null,
            // the exception names configuration.
            if (null == configuration)
            {
                throw new ArgumentNullException("configuration");
            }
            // Validate client argument.
            if(null == client)
            { 
                // handler is never read in this constructor. Only client and the merged
                // configuration reach ApiClient.
                throw new ArgumentNullException("client");
            }
            // Create a merged configuration that uses the global configuration as default and merge it with configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Create an API client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The supplied configuration is merged over GlobalConfiguration.Instance as the
            // default. ApiClient receives the merged BasePath once, at this point.
            Client = ApiClient; 
            AsynchronousClient = ApiClient;
            // Assign exception factory using the default factory supplied by configuration.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a constructed IHttpApiAccessor instance.
        /// <para>
        /// <paramref name="accessor">An instance of IHttpApiAccessor class with a valid Configuration (or derived class) instance.</paramref>
        /// </para> 
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public PolicyFirewallSchedulerApi(IHttpApiAccessor accessor)
        {
            // All three checks run before any property is assigned. An accessor missing its
            // configuration or invoker fails here instead of leaving this instance partly set up.
            if (null == accessor)
            {
                throw new ArgumentNullException("accessor");
            }
            if (null == accessor.Configuration)
            {
                // The exception names the accessor's member rather than a constructor parameter.
                throw new ArgumentNullException("Configuration");
            }
            if (null == accessor.HttpMessageInvoker)
            {
                // Without an invoker there would be nothing to hand to ApiClient, so this is
                // rejected before the merge.
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // Global settings act as defaults and the accessor's configuration is merged over
            // them. The merged result, not accessor.Configuration itself, is what every request
            // reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The base path comes from the merged configuration. A base path set only globally
            // therefore still reaches ApiClient when the merge supplies it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient; 
            AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default factory. This constructor
            // never leaves ExceptionFactory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class.
        /// <para>
        /// <paramref name="client">An instance of ISynchronousClient</paramref>
        /// <paramref name="asyncClient">An instance of IAsynchronousClient</paramref>
        /// <paramref name="configuration">An instance of IReadableConfiguration dependency injected by the runtime.</paramref>
        /// <paramref name="exceptionFactory">An optional instance of a factory instance used to create binding specific exceptions.</paramref>
        /// </para>
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public PolicyFirewallSchedulerApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            #region Validate arguments.
            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of client and asyncClient and must dispose
            // them itself.
            if (null == client)
            {
                throw new ArgumentNullException("client");
            }
            if (null == asyncClient)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (null == configuration)
            {
                throw new ArgumentNullException("configuration");
            }
            #endregion
            // The two clients may be different objects. Synchronous methods use only Client, and
            // asynchronous methods use only AsynchronousClient.
            Client = client; 
            // No ApiClient is derived from these, so GetBasePath reports the merged configuration
            // even if asyncClient was built for a different address.
            AsynchronousClient = asyncClient;
            // Create a merged configuration that uses the global configuration as default and merge it with configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Assign exception factory using the default factory supplied by configuration.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose resources if needed.
        /// </summary>
        public void Dispose()
        {
            // Dispose any native APIs or managed resources not handled by the GC.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the ApiClient object
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an implementation of <see cref="IAsynchronousClient"/>.
        /// </summary>
        /// <value>An instance of <see cref="IAsynchronousClient"/>.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an implementation of <see cref="ISynchronousClient"/>.
        /// </summary>
        /// <value>An instance of <see cref="ISynchronousClient"/>.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets an instance of a object that provides access to the base host path of the operation.
        /// </summary>
        /// <returns>A string representing the operation's base host path.</returns>
        public string GetBasePath()
        {
            // Reads the current Configuration, so the value reflects a configuration replaced
            // after construction. An ApiClient created by a constructor keeps the base path it was
            // given at that time.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            // Every API method reads this property twice, once for the null test and once to
            // invoke it. The multicast check therefore runs twice per request.
            get
            {
                // A multicast delegate runs every handler but returns only the last handler's
                // result, so an exception produced by an earlier handler would be silently lost.
                // The getter therefore refuses such a value rather than picking one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on read, not on assignment. A combined delegate stored
                    // through the setter only fails on the next API call that consults the
                    // factory, as an InvalidOperationException instead of the expected response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Each API method tests for null and then skips error mapping
            // altogether, so the raw response goes back to the caller without any exception raised
            // by this class.
            set => _exceptionFactory = value;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = null)
        {
            // The response is discarded. Failures still surface, because the WithHttpInfo method
            // throws whatever the exception factory returns for the response.
            this.DeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = null)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");

            // A fresh options object per call keeps headers and query parameters from one request
            // out of the next. The instance fields are not written by any request method.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The reply is requested as JSON, the only type listed, so SelectHeaderAccept has
            // exactly one candidate.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value. With the empty list above, this can
            // leave the request without a Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null test mirrors the Content-Type case. Only a selected value is sent as
            // Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // force goes on the query string only when the caller sets it. Null leaves it off so
            // the server applies its own default, while an explicit false is still sent and
            // differs from omitting it.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Sent only when Username is non-empty and Password holds at least one character.
                // Example: Username admin with password pw is joined as admin:pw and sent as Basic
                // YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, carrying whatever prefix
                // the configuration adds. GetApiKeyWithPrefix is evaluated twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header is added after the Basic header. With both credentials and a token
                // configured, the request is given two Authorization entries, in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // With a null factory there is no mapping step. Whatever status came back is returned
            // as a normal result, with no exception raised here.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart. It is the public
                // method name without WithHttpInfo, for both the sync and async variants.
                Exception exception = ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                // A null result means the factory accepted the response as it is.
                if (exception != null) throw exception;
            }

            // Returned with status, headers and Data. For DELETE the Data is typed as Object
            // because no scheduler is read back.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means continuations do not resume on the caller's
            // synchronization context. A caller blocking on this task from a UI or request thread
            // therefore does not wait on itself.
            await this.DeletePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");

            // The argument check above runs synchronously, before the first await. A null id
            // throws ApiException while the method is still on the calling thread, and the
            // exception is carried by the returned task.
            var localVarRequestOptions = new RequestOptions();

            // Same empty content-type list as the synchronous delete, because a DELETE carries no
            // body in either variant.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // force follows the same rule as the synchronous delete: it is sent only when
            // non-null, and false is sent explicitly.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The Basic header is built from the configuration at call time. A password
                // changed on the configuration between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer checks, so
                // several authentication headers can travel together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows the Basic one, in the same order as the synchronous
                // variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is passed only to the HTTP call. The validation and header
            // building before it run to completion regardless of the token.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete, so a factory cannot tell from
                // the name whether the sync or async path made the call.
                Exception exception = ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned only after the factory declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // A GET by id of a scheduler in the local infra scope. Validation and authentication
            // are done by the WithHttpInfo variant.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.GetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            // Only Data is returned. Status code and headers are dropped, so callers needing them
            // should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");

            // Reached only with a non-null id. An empty id passes the check above and is not
            // rejected before the request is sent.
            var localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty list above, this can leave the request without a Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The same credential rule as every other call: both Username and a non-empty
                // Password are needed, otherwise no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A 404 for an unknown id reaches the factory like any other status. Whether it
            // becomes an exception is decided there, not here.
            if (ExceptionFactory != null)
            {
                // The name passed matches GetPolicyFirewallScheduler, so factories keyed on
                // operation names can treat reads differently from writes.
                Exception exception = ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as PolicyFirewallScheduler and is whatever the client deserialized
            // from the JSON reply.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so a cancelled read stops at the HTTP call. Only Data is
            // kept.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.GetPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here. Use the WithHttpInfo variant to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");

            // Built after the null check, so no request state exists when the id is missing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The Basic header is recomputed for each request, calling
                // ConvertSecureStringToString each time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last. When no token is configured, only the Basic and API-key
                // rules decide what authentication is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null factory means no status-based exception from this class. The caller then has to
            // inspect the status in the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the factory declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = null)
        {
            // The global-infra delete. The response is discarded, and errors surface through the
            // exception factory in the WithHttpInfo variant.
            this.GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = null)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraDeletePolicyFirewallScheduler");

            // Same request shape as the local delete; only the path template and the operation
            // name differ.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // force is optional here as well, and is added to the query only when non-null.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication needs both parts. A username with an empty password sends
                // no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name carries the global-infra scope, so a name-keyed factory sees
                // this separately from the local delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped Object, since this delete reads no scheduler back.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false). The response is dropped once any exception from
            // the factory has propagated.
            await this.GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraDeletePolicyFirewallScheduler");

            // The null check ran before this, so a missing id throws before any header is built.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // force is omitted when null, identical to the synchronous global delete.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the sync one.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler GlobalInfraGetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // Reads a scheduler from the global-infra scope. The same id can name a different
            // object under /infra.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraGetPolicyFirewallScheduler");

            // No body is sent, so the content-type list below is empty.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when the selector returns a value, which it does for the single
            // JSON entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The Authorization value is formed as Basic followed by the Base64 of
                // username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory handle global reads apart from local reads.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerAsync(string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper discards status and headers, like its synchronous counterpart.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // Data as deserialized by the asynchronous client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraGetPolicyFirewallScheduler");

            // Created only after the id check passes.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Credentials are read from the merged configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A missing factory skips the status check entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public PolicyFirewallSchedulerListResult GlobalInfraListPolicyFirewallSchedulers(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list call takes no required arguments. All filters are passed through, and only
            // Data is kept.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = this.GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The page is in Data. Fetch the next page by passing the cursor the result supplies
            // back in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public ApiResponse<PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list has no path identifiers, so there is no required-argument validation before
            // the request is built. Calling with every default asks for the first page with
            // server-side defaults.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is an opaque value from the previous page. Null starts from the
            // beginning; the value is sent unchanged and never parsed here.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Sent only when set. False is sent explicitly rather than left off, and null lets the
            // server decide.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through as one comma-separated string. Field names are neither split nor
            // checked on the client.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the page size to the server, whose documented default is 1000. ulong
            // rules out negative values, and the server may still return fewer rows than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sent independently of sortBy, so setting only sortAscending sends a direction
            // without a field.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is not validated before sending. Whether an unknown field is accepted
            // is up to the server.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The Basic header is added only when both credential parts exist. With only a
                // token, the Bearer rule below applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSchedulerListResult>("/global-infra/firewall-schedulers", localVarRequestOptions,this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraListPolicyFirewallSchedulers identifies this list
                // to the factory.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including headers, alongside the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes every filter and the token through unchanged, then keeps only Data.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = await this.GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // To page through results, call again with the cursor from this result and the same
            // filters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSchedulerListResult>> GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Like the synchronous list, there is no required argument to check here.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is only added when supplied, so the first call omits it.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Tri-state: null omits the parameter, while true and false are both sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Forwarded as a single string, without splitting.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, leaving the server default in force.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sent whether or not sortBy is set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Only non-null values are sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSchedulerListResult>("/global-infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means the response is returned as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only once the factory has declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PATCH in the global-infra scope. The untyped response is dropped; failures arrive as
            // exceptions from the factory.
            this.GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");

            // Both the id and the body were checked for null above. A missing body throws
            // ApiException with code 400 before any network call.
            var localVarRequestOptions = new RequestOptions();

            // PATCH carries a JSON body, so application/json is offered as the Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is requested as JSON even though the result is read as untyped Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list the selector has a value to return, so Content-Type is
            // normally sent for PATCH.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The model object is handed to the client, which serializes it when the request is
            // sent.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are attached only when both the username and the password are
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry comes after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A 409 from a revision mismatch, as described in the summary, reaches the factory
            // like any other status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the global PATCH to the factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallScheduler", localVarResponse);
                // A non-null exception is thrown as it is, after the request has already reached
                // the server.
                if (exception != null) throw exception;
            }

            // The response type is Object, so no updated scheduler is read back from a PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with ConfigureAwait(false) and discards its
            // response.
            await this.GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");

            // Reached only when the id and the body are both non-null.
            var localVarRequestOptions = new RequestOptions();

            // Lists JSON as the body type, matching the synchronous PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when the selector returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // Attaches the same model instance the caller passed in as the request body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are read from the merged configuration at this moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is independent of the other two authentication schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, in the same order as the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception for a 409 or any other status.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous global PATCH.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler GlobalInfraUpdatePolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PUT in the global-infra scope. Unlike PATCH, the scheduler comes back in Data.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            // Returns the scheduler as the server sent it in the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");

            // Both required values were checked above. An empty id string still passes, because
            // the checks test only for null.
            var localVarRequestOptions = new RequestOptions();

            // PUT sends the full model as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent when selected from the list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The full scheduler object becomes the request body for the replacement.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication requires both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is taken with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A revision conflict becomes an exception only if the factory maps that status.
            if (ExceptionFactory != null)
            {
                // The operation name marks this as the global replace.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallScheduler", localVarResponse);
                // Thrown after the server has already processed the request.
                if (exception != null) throw exception;
            }

            // The typed response is returned, with the scheduler in Data.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async replace keeps only the returned scheduler.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // Data as deserialized from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");

            // Created only after both required arguments pass the null checks.
            var localVarRequestOptions = new RequestOptions();

            // JSON body type for the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sends Content-Type when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Sends Accept when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The body is the caller's model instance.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no status-based exception.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous global replace.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the caller with its typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists schedulers in the local infra scope. Only Data is returned.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = this.ListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The page of results. The next page needs the cursor from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public ApiResponse<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so there is no validation before the request is built.
            var localVarRequestOptions = new RequestOptions();

            // A body-less GET, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, Content-Type may not be sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is omitted when null, which starts the listing from the beginning.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null omits the flag; false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as one comma-separated string.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Null defers to the server default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Independent of sortBy.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Not validated before sending.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions,this.Configuration);
            // A null factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the local list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async local list keeps only Data.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = await this.ListPolicyFirewallSchedulersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The page is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments to check.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is sent only when supplied.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Tri-state flag: null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Only sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned once the factory has declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, bool? force = null)
        {
            // The delete in the org/project scope. All three ids are required.
            this.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, bool? force = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");

            // The checks above run in argument order, so with several nulls the exception names
            // orgId first.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Placeholder names must match the braces in the template exactly: org-id, project-id
            // and firewall-scheduler-id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The scheduler id is the last path segment in the org/project template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // force is only sent when non-null, as in the other scopes.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication follows the same rule as every other call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // No factory means no status-based exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false); the response is discarded.
            await this.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NsxFirewallScheduler
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");

            // All three ids passed their null checks before this point.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Every placeholder in the template gets its own path entry.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The id ends the org/project delete path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // Omitted when null.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built from the configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means the status is not mapped to an exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous project delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId)
        {
            // Reads a scheduler scoped to an organization and project.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");

            // Reached with all three ids non-null.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Names must match the template braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The scheduler id is the final segment of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // Mapping a 404 or other status is left to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async read keeps only Data.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // The scheduler as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NsxFirewallScheduler Data
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");

            // Created only after the id checks.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Must match firewall-scheduler-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous project read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public PolicyFirewallSchedulerListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists schedulers within one organization and project. orgId and projectId are
            // required, and the filters are optional.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The page of results is in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public ApiResponse<PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");

            // Only orgId and projectId are checked. Every filter may be null.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project id fills the second placeholder of the list template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The cursor is omitted on the first call.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null omits the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Null defers to the server default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Independent of sortBy.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Only sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSchedulerListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers", localVarRequestOptions,this.Configuration);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async project list keeps only Data.
            ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The page is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NsxFirewallScheduler (infra.FirewallScheduler).
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSchedulerListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");

            // Reached after the two id checks pass.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The cursor is sent only when supplied.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Only non-null values are sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSchedulerListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PATCH in the org/project scope. Four required arguments, including the body.
            this.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");

            // The checks above cover three ids and the body, in argument order.
            var localVarRequestOptions = new RequestOptions();

            // JSON body type for the PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Must match firewall-scheduler-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The caller's model is attached as the JSON body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A 409 from a revision mismatch reaches the factory like any other status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the project-scoped PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped Object; no scheduler is read back.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the await.
            await this.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");

            // All four required arguments are non-null here.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The model instance becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous project PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PUT in the org/project scope. The updated scheduler is returned in Data.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, policyFirewallScheduler);
            // The scheduler as the server replied.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");

            // The checks above run in argument order, ending with the body.
            var localVarRequestOptions = new RequestOptions();

            // JSON body type for the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Must match firewall-scheduler-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The full model is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A revision conflict becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the project-scoped replace.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async replace keeps only Data.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // The returned scheduler.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");

            // Reached with every required argument set.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match project-id in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The caller's model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous project replace.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns></returns>
        public void PatchPolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PATCH in the local infra scope. The response is discarded.
            this.PatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // Both the id and the body were checked for null.
            var localVarRequestOptions = new RequestOptions();

            // JSON body type for the PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The model instance is attached as the body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A 409 from a revision mismatch is passed to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the local PATCH.
                Exception exception = ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped Object response.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response after the await.
            await this.PatchPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If revision is set and does not match, HTTP 409 Conflict is returned.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // Reached after both null checks.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The caller's model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PUT in the local infra scope. Returns the scheduler from the reply.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = this.UpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            // Data as deserialized from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public ApiResponse<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // Both required arguments were checked above.
            var localVarRequestOptions = new RequestOptions();

            // JSON body type for the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The full model is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions,this.Configuration);
            // A revision conflict is mapped only by the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the local replace.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async replace keeps only Data.
            ApiResponse<PolicyFirewallScheduler> localVarResponse = await this.UpdatePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // The returned scheduler.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the revision property of object is set and does not match with the server revision of the object, request fails with HTTP Error 409 Conflict.
        /// </summary>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // Reached after both null checks.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-scheduler-id", firewallSchedulerId, false, false));
            // The caller's model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous local replace.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory check.
            return localVarResponse;
        }
        /// <summary>
        /// Turns the configured SecureString password into an ordinary string so it can be joined
        /// into the Basic header. Every caller first checks that Configuration.Password is non-null
        /// with a length above zero, so an empty secret never reaches this method.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block always has a defined value. This holds
            // even when the copy into a BSTR throws before the assignment completes.
            IntPtr valuePtr = IntPtr.Zero;
            try {
                // Copies the secret into an unmanaged BSTR. That buffer lives outside the garbage
                // collector and is released only by the explicit call in the finally block.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The managed string must be built before the finally block runs. After that point
                // the unmanaged buffer has been wiped and freed, and reading it would touch
                // released memory.
                return Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Zeroes the BSTR contents and then frees the buffer, on success and on failure
                // alike. This keeps the unmanaged copy of the password from outliving this call.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
    }
