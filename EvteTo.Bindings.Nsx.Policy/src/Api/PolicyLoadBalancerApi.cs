using System;
using EvteTo.Binding.OpenApi.Client;
using System.Net;
using EvteTo.Binding.OpenApi;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the PolicyLoadBalancer API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it; the constructor taking separate clients keeps a supplied
        /// factory and only falls back to the default when null is passed.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using HttpMessageInvoker and HttpClientHandler
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyLoadBalancerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyLoadBalancerApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using HttpMessageInvoker, basePath and HttpClientHandler
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyLoadBalancerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyLoadBalancerApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure config is not null
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Global settings are merged with a configuration holding only the base path, so
            // credentials and headers come solely from GlobalConfiguration; the handler argument
            // is never used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so a null basePath falls back to
            // whatever the global configuration holds.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both sync and async calls; Dispose then releases it through the
            // ApiClient property.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using HttpMessageInvoker and Configuration
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyLoadBalancerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyLoadBalancerApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure config is not null
            if (configuration == null)
            {
                // The configuration is checked before the client, so when both are null the
                // exception names "configuration".
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Values in the supplied configuration are merged over the global instance; the
            // handler argument is ignored as in the other obsolete constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using HttpMessageInvoker and IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"> API accessor with configuration and client </param>
        /// <returns></returns>
        public PolicyLoadBalancerApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure config is not null
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The parameter name reported here is the accessor's property rather than a method
                // parameter, to say which part of the accessor was missing.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null exception factory on the accessor falls back to the default rather than
            // leaving the one that never throws.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyLoadBalancerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing here and the caller
            // keeps ownership of the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with global settings; the clients are used exactly
            // as given, whatever base path they hold.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created or assigned on this instance is released; the
            // null-conditional call makes Dispose a no-op when none exists.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the EvteTo.Binding.OpenApi.Client.ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the synchronous API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so it reflects a global base path when none was
            // supplied to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target: a multicast factory
                // would run every handler but return only the last one's exception, so earlier
                // results would be lost silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete load balancer application profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteLBAppProfile(string lbAppProfileId, Boolean? force = default)
        {
            DeleteLBAppProfileWithHttpInfo(lbAppProfileId, force);
        }

        /// <summary>
        /// Delete load balancer application profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBAppProfileWithHttpInfo(string lbAppProfileId, Boolean? force = default)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->DeleteLBAppProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            // No request body is sent, so the content-type list is empty and the header is added
            // only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is only null-checked above; an empty string still reaches the path
            // template and yields a request against the collection path with an empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));

            // Leaving force null omits the query parameter entirely, so the server applies its own
            // default; passing false sends "force=false" explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only for this concatenation; the
                // header value is "Basic " plus base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic credentials and an access token are set, the bearer header is
                // added after the basic one under the same "Authorization" key, so the outcome
                // depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response is a failure; when it returns null the raw
            // response is returned to the caller even for error status codes.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the short form without "WithHttpInfo", so a
                // factory keyed on names sees the same string from the sync and async paths.
                Exception exception = this.ExceptionFactory("DeleteLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete load balancer application profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBAppProfileAsync(string lbAppProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            await DeleteLBAppProfileWithHttpInfoAsync(lbAppProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete load balancer application profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBAppProfileWithHttpInfoAsync(string lbAppProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->DeleteLBAppProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteLBClientSslProfile(string lbClientSslProfileId, Boolean? force = default)
        {
            DeleteLBClientSslProfileWithHttpInfo(lbClientSslProfileId, force);
        }

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, Boolean? force = default)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBClientSslProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBClientSslProfileAsync(string lbClientSslProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a client-side SSL profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load balancer client-side SSL profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBClientSslProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteLBMonitorProfile(string lbMonitorProfileId, Boolean? force = default)
        {
            DeleteLBMonitorProfileWithHttpInfo(lbMonitorProfileId, force);
        }

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, Boolean? force = default)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->DeleteLBMonitorProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBMonitorProfileAsync(string lbMonitorProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a monitor profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load balancer monitor profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->DeleteLBMonitorProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete persistence profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteLBPersistenceProfile(string lbPersistenceProfileId, Boolean? force = default)
        {
            DeleteLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, force);
        }

        /// <summary>
        /// Delete persistence profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, Boolean? force = default)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->DeleteLBPersistenceProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete persistence profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBPersistenceProfileAsync(string lbPersistenceProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete persistence profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load balancer application profile identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, Boolean? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->DeleteLBPersistenceProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("DeleteLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete load balancer pool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load balancer Pool identifier</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteLBPool(string lbPoolId, Boolean? force = default)
        {
            // The response is discarded; failures surface only as exceptions thrown by the
            // exception factory or the client.
            DeleteLBPoolWithHttpInfo(lbPoolId, force);
        }
    }
}
