using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Net.Http;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentSecurityPoliciesApi : IContentSecurityPoliciesApiSync, IContentSecurityPoliciesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentSecurityPoliciesApi : IDisposable, IContentSecurityPoliciesApi, IContentSecurityPoliciesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentSecurityPoliciesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response would be turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public ContentSecurityPoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentSecurityPoliciesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public ContentSecurityPoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentSecurityPoliciesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a configuration that sets
            // only BasePath. Changes to the global instance made after construction are not seen
            // here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, not from the raw argument, so a
            // null basePath still yields whatever the merge produced.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the async paths, so disposing this
            // instance disposes both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public ContentSecurityPoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentSecurityPoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// All three values are checked before use, so a half-built accessor fails at construction
        /// instead of at the first request.
        /// </summary>
        public ContentSecurityPoliciesApi(IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // ensure accessor.Configuration is not null
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            // ensure accessor.HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory rather
            // than disabling error checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor creates no ApiClient, so Dispose does nothing. The caller keeps
        /// ownership of the clients it passed in.
        /// </summary>
        public ContentSecurityPoliciesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");
            // ensure async API client is not null
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Each method uses only the one
            // matching its calling style.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // ApiClient is null when the instance was built from caller-supplied clients, hence
            // the null-conditional call. Only a client created by this class is disposed.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from the earlier handlers would be lost. Combined factories are
                // therefore rejected here, on every read, rather than when they are set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List CSP entries for all application/v1 UI resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContentSecurityPoliciesInfo&gt;</returns>
        public List<ContentSecurityPoliciesInfo> ContentSecurityPoliciesList()
        {
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentSecurityPoliciesInfo>> localVarResponse = ContentSecurityPoliciesListWithHttpInfo();
            // Only the deserialized body is returned, and status and headers are discarded.
            // Callers needing them should use ContentSecurityPoliciesListWithHttpInfo.
            return localVarResponse.Data;
        }

        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentSecurityPoliciesInfo>> ContentSecurityPoliciesListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // only if the selector returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here. A configuration that changes between the two
                // reads could send a different value than the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ContentSecurityPoliciesInfo>>("/content/security-policies", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw InvalidOperationException if a multicast delegate
            // was assigned. If it was set to null, the response is returned unchecked, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. A non-null result is
                // thrown in place of returning the response.
                Exception exception = ExceptionFactory("ContentSecurityPoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List CSP entries for all application/v1 UI resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContentSecurityPoliciesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContentSecurityPoliciesInfo>> ContentSecurityPoliciesListAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            
            // ConfigureAwait(false) avoids resuming on a captured synchronization context. Callers
            // that block on the task therefore do not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentSecurityPoliciesInfo>> localVarResponse = await ContentSecurityPoliciesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List CSP entries for all application/v1 UI resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContentSecurityPoliciesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentSecurityPoliciesInfo>>> ContentSecurityPoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentSecurityPoliciesInfo>>("/content/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the blocking path. Error responses become exceptions only after the
            // awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSecurityPoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is an unmanaged copy of the secret. It is zeroed and freed in the finally block
        /// even if conversion throws, though the returned managed string stays in memory until
        /// collected.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
