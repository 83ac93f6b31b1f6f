using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTaggingTagsApi : IVcenterTaggingTagsApiSync, IVcenterTaggingTagsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTaggingTagsApi : IDisposable, IVcenterTaggingTagsApi
    {
        /// <summary>
        /// The field starts as a factory that never returns an exception, so a call made before any
        /// constructor assigns a factory reports no failure; every constructor shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingTagsApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingTagsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTaggingTagsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingTagsApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingTagsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTaggingTagsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is passed into the merge unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over the global instance, so settings not
            // given here, such as the session key, come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath,
                }
            );
            // The client is built from the merged base path, not from the raw basePath argument,
            // so a null argument still yields whatever base path the merge produced.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, and it is the
            // object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read; this constructor always installs the default
            // exception factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingTagsApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingTagsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTaggingTagsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is created here and owned by this instance, so Dispose will release
            // it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingTagsApi"/> class
        /// using HttpClient /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VcenterTaggingTagsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are property names of the accessor rather than
            // constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so failure responses still
            // raise errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingTagsApi"/> class
        /// using Dependency Injection /// </summary>
        /// <param name="client">An synchronous client</param>
        /// <param name="asyncClient">An asynchronous client</param>
        /// <param name="configuration">An synchronous and asynchronous configuration</param>
        /// <param name="exceptionFactory">An exception factory</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VcenterTaggingTagsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves the
            // injected clients to their owner.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced by the default rather than leaving failures
            // unreported.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    

        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held in the property is disposed; injected clients are untouched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an ISynchronousClient
        /// </summary>
        /// <value>An instance of an ISynchronousClient</value>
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
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate, because each call uses the single
                // returned exception and would ignore all factories but one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of tags.</summary>
        /// <param name="names">Optional names used to filter the returned tags.</param>
        /// <param name="iterate">Encapsulates the iterator state for iterating over a collection.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult VcenterTaggingTagsList(List<string> names = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult> localVarResponse = VcenterTaggingTagsListWithHttpInfo(names, iterate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of tags.</summary>
        /// <param name="names">Optional names used to filter the returned tags.</param>
        /// <param name="iterate">Encapsulates the iterator state for iterating over a collection.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult > VcenterTaggingTagsListWithHttpInfo(List<string> names = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter adds no query parameter, which returns tags without filtering by name.
            if (names != null)
            {
                // The list is sent as a form-style exploded query parameter, one names entry per
                // element.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }

            if (iterate != null)
            {
                // The iteration spec is sent as a form-style exploded query parameter, so each of
                // its fields becomes its own query entry.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult >("/vcenter/tagging/tags", localVarRequestOptions, this.Configuration);
            // The factory sees every response and decides whether it is a failure; a null result
            // means the response is returned as is.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTaggingTagsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of tags.</summary>
        /// <param name="names">Optional names used to filter the returned tags.</param>
        /// <param name="iterate">Encapsulates the iterator state for iterating over a collection.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult> VcenterTaggingTagsListAsync(List<string> names = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's context, which avoids deadlocks when
            // a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult> localVarResponse = await VcenterTaggingTagsListWithHttpInfoAsync(names, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of tags.</summary>
        /// <param name="names">Optional names used to filter the returned tags.</param>
        /// <param name="iterate">Encapsulates the iterator state for iterating over a collection.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult>> VcenterTaggingTagsListWithHttpInfoAsync(List<string> names = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec iterate = default(EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }

            // As in the blocking form, a null spec is omitted from the query entirely.
            if (iterate != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }

            // authentication (apiKeyHeaderAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsListResult>("/vcenter/tagging/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes, so cancellation surfaces
            // from GetAsync before the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterTaggingTagsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert Secure String to String
        /// </summary>
        /// <param name="secureString">Secure String</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged BSTR holds the plain text, so it must be zeroed and freed even if the
            // copy into a managed string throws.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before release so the secret does not stay
                // readable in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
