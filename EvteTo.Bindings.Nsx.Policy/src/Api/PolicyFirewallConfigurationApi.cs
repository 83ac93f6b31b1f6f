using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws until a real
        /// factory is assigned; the constructors replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class 
        /// using the global configuration by default.
        /// </summary>
        [Obsolete("Use public PolicyFirewallConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, basePath : null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class, using Configuration.BasePath as the base-path.
        /// </summary>
        /// <param name="client"> httpMessageInvoker.</param>
        /// <param name="basePath"> at base-path </param>
        [Obsolete("Use public PolicyFirewallConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallConfigurationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the invoker is wrapped, so handler settings
            // do not apply to these requests.
            if (client == null) throw new ArgumentNullException("client");

            // The merge has to come before the ApiClient is built, because the client takes its
            // base path from the merged result. A null basePath here leaves the global base path
            // in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This ApiClient is created here, and Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            // The same instance serves both the synchronous and asynchronous calls, so both paths
            // share one invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // Unlike the accessor and injected-client constructors, this one always installs the
            // default factory and offers no way to supply another.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using a Configuration object.
        /// </summary>
        [Obsolete("Use public PolicyFirewallConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure API client has configuration ready to go
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance, and the
            // merged result is what every call reads for credentials and base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor"> accessor.</param>
        public PolicyFirewallConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a failure leaves no partly built
            // object behind.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // The accessor's own factory is used when it has one; a null factory falls back to the
            // default, never to the null-returning field default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Here the sync and async clients may be different objects, and both must be supplied
            // even if only one style of call is used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset on this path, so Dispose does nothing and the injected
            // clients stay with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The base path of the injected clients is not changed by this merge; GetBasePath
            // reports the merged configuration, which can differ from what the clients use.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null factory falls back to the default, so ExceptionFactory is never null after
            // this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The check covers the injected-client constructor, which never sets ApiClient.
            if (ApiClient != null)
                ApiClient.Dispose();
        }
    
        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the client; after Configuration is
            // reassigned, the two can disagree.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target and keep only the last returned
                // exception, so the getter rejects it. Every call reads this getter, so a
                // multicast factory fails each request after the HTTP round trip.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The throw happens on read, not on set, so assigning a multicast delegate
                    // succeeds and the error appears at the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null may be assigned; the calls then skip the factory and return whatever response
            // came back, including error statuses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteComputeClusterIdfwConfiguration(string clusterId)
        {
             // Returns nothing because the delete response carries no model; any failure surfaces
             // as an exception from the call below.
             DeleteComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
        }

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE sends no body; Content-Type is added only if a
            // type is selected from it.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is guarded because selection from an empty list may give no type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is sent only when one of the listed types is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header, and it is
                // sent only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from the configured key under the "ApiKeyAuth" name,
                // including any prefix set for it; nothing is sent when that is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from basic login, so a configuration
                // holding both kinds of credential adds both headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            // When the factory is null, error statuses come back in the response instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                Exception _exception = ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                // A null return means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, goes back to the caller; Data is empty
            // for this delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
             // on this task from a UI or legacy request thread does not deadlock.
             await DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IDFW configuration on a specific cluster. IDFW configuration on this cluster will be deleted.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // This mirrors the synchronous version step for step; keep the two in line when
            // changing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The JSON Accept header is sent only when selection returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both user name and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; the check and the header use the same prefixed
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of basic login.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the request completes; cancellation before then
            // throws from the await instead.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form, so a factory cannot tell sync and async
                // calls apart.
                Exception _exception = ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                // A null result lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the full response so status and headers are available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <returns>PolicyResourceReference</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck = null, string enforcementPointPath = null)
        {
            // Only Data is returned, so status and headers are lost; use the WithHttpInfo form to
            // see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> localVarResponse = FilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            // Data may be null if the body is empty or could not be read as the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->FilterFirewallExcludeList");

            // Only intentPath is required. A null is rejected, but an empty string is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries no body; everything travels in the query string.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one is selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A JSON response is requested.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (deepCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deep_check", deepCheck, "form", true));
            // Optional parameters are left out entirely when null, so the server's own defaults
            // apply instead of false or an empty path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // intent_path is always sent and comes after the optional ones; its order in the list
            // does not change its meaning.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is added only when both user name and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is set, whatever other credentials
                // exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration);

            // A null factory leaves error statuses to the caller.
            if (ExceptionFactory != null)
            {
                // The failure is reported under this operation name.
                Exception _exception = ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                // A null exception means the call succeeded.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and the parsed reference.
            return localVarResponse;
        }

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReference</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> localVarResponse = await FilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned; Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Filter the exclude list from the given grouping Intent
        /// </summary>
        /// <param name="intentPath">Path of the grouping Intent from which exclude list to be filtered. For eg, Group in case of Security Only Policy, Policy in case of Distributed Firewall Policy</param>
        /// <param name="deepCheck">Deep Check for any Referral (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the exclude list rules are to be filtered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->FilterFirewallExcludeList");

            // This follows the synchronous filter exactly, including the order of the query
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when no Content-Type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only if a type is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (deepCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deep_check", deepCheck, "form", true));
            // A null enforcement point path is left out rather than sent empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The required intent path is always added.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent whenever it is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, no exception is raised here.
            if (ExceptionFactory != null)
            {
                // The synchronous operation name is reused.
                Exception _exception = ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                // A null return lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <returns>HostConfigReportInCsv</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv GenerateHostConfigReportInCsv(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest)
        {
            // The report comes back as CSV, not JSON, so reading it into this model depends on the
            // client handling text/csv.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> localVarResponse = GenerateHostConfigReportInCsvWithHttpInfo(hostConfigReportRequest);
            // Only the body is returned; Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <returns>ApiResponse of HostConfigReportInCsv</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GenerateHostConfigReportInCsvWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest)
        {
            // verify the required parameter 'hostConfigReportRequest' is set
            if (hostConfigReportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostConfigReportRequest' when calling PolicyFirewallConfigurationApi->GenerateHostConfigReportInCsv");

            // The request object is required because it goes out as the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON even though the reply is CSV; the two lists differ on purpose.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Asking for text/csv is what tells the server to return the report in CSV form.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This selects JSON from the list for the request body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The CSV Accept header is sent when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object is serialized as the POST body.
            localVarRequestOptions.Data = hostConfigReportRequest;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>("/infra/settings/security/host-configuration-report", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is given to the factory.
                Exception _exception = ExceptionFactory("GenerateHostConfigReportInCsv", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, so the caller can read status and headers with the CSV
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostConfigReportInCsv</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GenerateHostConfigReportInCsvAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> localVarResponse = await GenerateHostConfigReportInCsvWithHttpInfoAsync(hostConfigReportRequest, cancellationToken).ConfigureAwait(false);
            // Only the parsed CSV model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get firewall configuration status on hosts.
        /// </summary>
        /// <param name="hostConfigReportRequest">
        /// Host Firewall Configuration Report Request Contains an attribute that specifies the id of compute-collection and an attribute that specifies the maximum number of host records per page to be returned in the reponse. The response is a paginated list.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostConfigReportInCsv)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>> GenerateHostConfigReportInCsvWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'hostConfigReportRequest' is set
            if (hostConfigReportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostConfigReportRequest' when calling PolicyFirewallConfigurationApi->GenerateHostConfigReportInCsv");

            // This mirrors the synchronous report call; keep the two in line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The report is requested as CSV.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is applied when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is applied when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the body.
            localVarRequestOptions.Data = hostConfigReportRequest;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only if one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>("/infra/settings/security/host-configuration-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited request returns.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form is used.
                Exception _exception = ExceptionFactory("GenerateHostConfigReportInCsv", localVarResponse);
                // A null exception means success.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ComputeClusterIdfwConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId)
        {
            // A null clusterId is rejected before any request is made; an empty one is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = GetComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
            // Only the configuration body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ComputeClusterIdfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");

            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is listed.
            string[] _contentTypes = new string[] {
            };
            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the empty list yields no type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent whenever a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The failure is reported under this operation name.
                Exception _exception = ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComputeClusterIdfwConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = await GetComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IDFW configuration of a specific cluster. Returns the IDFW configuration defined on this cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComputeClusterIdfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");

            // This mirrors the synchronous get.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };
            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent whenever a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The sync operation name is reused.
                Exception _exception = ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                // A null return means success.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }
        /// <summary>
        /// Get distributed firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DfwFirewallConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GetDfwFirewallConfiguration()
        {
            // Takes no arguments, so nothing is checked before the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = GetDfwFirewallConfigurationWithHttpInfo();
            // Only the parsed settings are returned; Data may be null.
            return localVarResponse.Data;
        }
    }
}
