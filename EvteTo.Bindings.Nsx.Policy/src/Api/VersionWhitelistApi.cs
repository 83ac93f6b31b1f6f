using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VersionWhitelistApi : IDisposable, IVersionWhitelistApi
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every call, so no
        /// response would ever be turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// You are not required to dispose of the HttpMessageInvoker,
        /// but it is a good practice to do when the client is no longer required.
        /// </remarks>
        /// <param name="client"></param>
        /// <param name="handler">Is ignored in this version of the library.</param>
        [Obsolete("Use public VersionWhitelistApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VersionWhitelistApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// Not required to dispose of the HttpMessageInvoker, but it is
        /// a good practice to do to dispose when the client is no longer required.
        /// </remarks>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler">Is ignored in this version of the library.</param>
        [Obsolete("Use public VersionWhitelistApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VersionWhitelistApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked. A null basePath is passed on to the merge and the
            // ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            
            // The instance settings are merged with the shared GlobalConfiguration.Instance, so
            // changes to the global instance made before this point affect this client. Only
            // basePath is supplied here, and it may be null, which is what the two-argument
            // obsolete constructor passes.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Because this constructor creates the ApiClient, Dispose releases it. The same object
            // serves as both the synchronous and the asynchronous client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is always used here, because this overload takes no factory
            // argument.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// You are not required to dispose of the HttpMessageInvoker,
        /// but it is a good practice to do when the client is no longer required.
        /// </remarks>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler">Is ignored in this version of the library.</param>
        [Obsolete("Use public VersionWhitelistApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VersionWhitelistApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the other invoker-based constructors, the ApiClient is built from the merged
            // BasePath, not from the raw argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class using Api client configuration.
        /// </summary>
        /// <remarks>
        /// You are not required to dispose of the HttpMessageInvoker inside the Configuration,
        /// but it is a good practice to do when the client is no longer required.
        /// </remarks>
        /// <param name="accessor">An IHttpApiAccessor accessor, most likely of the Api Client.</param>
        public VersionWhitelistApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are each required. The
            // exception's parameter name says which one was missing.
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
            // A null ExceptionFactory on the accessor falls back to the default, so non-success
            // responses are still checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient.</param>
        /// <param name="asyncClient">An instance of AsynchronousClient.</param>
        /// <param name="configuration">A <see cref="Configuration"/> including a instance of <see cref="HttpMessageInvoker"/></param>
        /// <param name="exceptionFactory"></param>
        public VersionWhitelistApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This overload never sets ApiClient, so it stays null and Dispose does nothing. The
            // caller owns the supplied clients and must dispose them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory selects the default instead of turning off the
            // response check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate synchronous and
            // asynchronous clients. The null-conditional call makes Dispose a no-op in that case,
            // and it also tolerates repeated calls.
            this.ApiClient?.Dispose();
        }

		/// <summary>
		/// Holds the ApiClient if created
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        ///
        /// Warning: This method must be thread-safe to support asynchronous execution.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last
                // exception, so the getter refuses it rather than drop the others. Because this
                // check is in the getter, each API call below throws InvalidOperationException
                // before it inspects the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            // The setter stores any delegate, including a multicast one or null. A multicast value
            // only fails later, on the first read. A null value makes every call below skip the
            // exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve version whitelist for all supported component types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AcceptableComponentVersionList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList GetVersionWhitelist()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList> localVarResponse = GetVersionWhitelistWithHttpInfo();
            // Only the deserialized body is returned. Status code and headers are available
            // through GetVersionWhitelistWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve version whitelist for all supported component types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AcceptableComponentVersionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList> GetVersionWhitelistWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. SelectHeaderContentType may
            // then yield null, and the header is added only when a value comes back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic credentials are sent only when both the username and the password are
            // non-empty. The header value is "Basic " followed by the Base64 of
            // "username:password"; for example "a:b" becomes "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // The password is copied out of the SecureString into a managed string only for
                // the length of this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the name "ApiKeyAuth" with any configured prefix. It is
            // sent in a header of that same name only when the result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty, independent of the basic
            // and key checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList>("/upgrade/version-whitelist", localVarRequestOptions, this.Configuration);

            // The factory sees every response and decides what counts as failure. A null return
            // means the response is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart in
                // its messages.
                Exception exception = ExceptionFactory("GetVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve version whitelist for all supported component types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersionList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList> GetVersionWhitelistAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList> localVarResponse = await GetVersionWhitelistWithHttpInfoAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve version whitelist for all supported component types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList>> GetVersionWhitelistWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous variant builds exactly the same headers as the synchronous one.
            // Only the transport call differs, and that call also receives the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersionList>("/upgrade/version-whitelist", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the awaited call before this point, so the factory only
            // ever sees completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve version whitelist for a specific component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <returns>AcceptableComponentVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion GetVersionWhitelistByComponent(string componentType)
        {
            // A null componentType is rejected in the called method with an ApiException carrying
            // status 400, before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion> localVarResponse = GetVersionWhitelistByComponentWithHttpInfo(componentType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve version whitelist for a specific component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <returns>ApiResponse of AcceptableComponentVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion> GetVersionWhitelistByComponentWithHttpInfo(string componentType)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->GetVersionWhitelistByComponent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value is substituted for "{component_type}" in the path template below. A null
            // value never reaches here because of the check above, but an empty string is not
            // rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component_type", componentType, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name reported is the plain method name, not the WithHttpInfo one, so factory
                // messages match the public call.
                Exception exception = ExceptionFactory("GetVersionWhitelistByComponent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve version whitelist for a specific component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion> GetVersionWhitelistByComponentAsync(string componentType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the other wrappers, only Data is returned, and the same null-argument check
            // applies before any network call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion> localVarResponse = await GetVersionWhitelistByComponentWithHttpInfoAsync(componentType, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve version whitelist for a specific component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion>> GetVersionWhitelistByComponentWithHttpInfoAsync(string componentType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->GetVersionWhitelistByComponent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path substitution as the synchronous call. Keep the parameter name in step with
            // the template string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component_type", componentType, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AcceptableComponentVersion>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelistByComponent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the version whitelist for a component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="versionList">Version List</param>
        /// <returns></returns>
        public void UpdateVersionWhitelist(string componentType, EvteTo.Bindings.Nsx.Policy.Model.VersionList versionList)
        {
            // The returned ApiResponse is discarded. The call still throws when the factory
            // produces an exception, so failures are not silently lost.
            UpdateVersionWhitelistWithHttpInfo(componentType, versionList);
        }

        /// <summary>
        /// Update the version whitelist for a component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="versionList">Version List</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateVersionWhitelistWithHttpInfo(string componentType, EvteTo.Bindings.Nsx.Policy.Model.VersionList versionList)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->UpdateVersionWhitelist");
            // verify the required parameter 'versionList' is set
            if (versionList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionList' when calling VersionWhitelistApi->UpdateVersionWhitelist");

            // Both arguments are required and are checked before this point, so a request is never
            // sent with a missing body or path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GETs, this request carries a JSON body, so a Content-Type is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("component_type", componentType, false, false));
            // The body is the VersionList object itself. Serialization happens in the client when
            // the request is sent.
            localVarRequestOptions.Data = versionList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets the chance to raise an exception even though the body is
                // ignored, so non-success status codes still reach the caller.
                Exception exception = ExceptionFactory("UpdateVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the version whitelist for a component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="versionList">Version List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateVersionWhitelistAsync(string componentType, EvteTo.Bindings.Nsx.Policy.Model.VersionList versionList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited only so that exceptions and cancellation propagate. The
            // ApiResponse itself is dropped.
            await UpdateVersionWhitelistWithHttpInfoAsync(componentType, versionList, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Update the version whitelist for a component type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType"></param>
        /// <param name="versionList">Version List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateVersionWhitelistWithHttpInfoAsync(string componentType, EvteTo.Bindings.Nsx.Policy.Model.VersionList versionList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->UpdateVersionWhitelist");
            // verify the required parameter 'versionList' is set
            if (versionList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionList' when calling VersionWhitelistApi->UpdateVersionWhitelist");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path and body setup as the synchronous update, so both variants send
            // identical requests.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component_type", componentType, false, false));
            localVarRequestOptions.Data = versionList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the secure string to string, need use Marshal to convert, and zero free resource if use unmanaged memory
        /// </summary>
        /// <param name="secureString">secure string</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be read as a managed string.
            IntPtr unmanagedStringReference = Marshal.SecureStringToBSTR(secureString);
            // The try/finally guarantees the unmanaged copy is wiped even when the conversion
            // throws.
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedStringReference);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. The returned managed string is
                // a separate copy and is not cleared.
                Marshal.ZeroFreeBSTR(unmanagedStringReference);
            }
        }
    }
}
