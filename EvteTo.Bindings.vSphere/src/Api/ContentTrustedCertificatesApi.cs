using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentTrustedCertificatesApi : IContentTrustedCertificatesApiSync, IContentTrustedCertificatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentTrustedCertificatesApi : IDisposable, IContentTrustedCertificatesApi, IContentTrustedCertificatesApiSync, IApiAccessor, IContentTrustedCertificatesApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTrustedCertificatesApi"/> class
        /// using default <see cref="HttpClient"/> settings.
        /// </summary>
        [Obsolete("Use public ContentTrustedCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentTrustedCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, which means no response is ever
        /// turned into an exception. Every constructor that finishes replaces it, and assigning
        /// null through the setter turns exception mapping off completely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTrustedCertificatesApi"/> class
        /// with a custom <see cref="HttpMessageInvoker"/>, basePath and handler.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoke.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ContentTrustedCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentTrustedCertificatesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merged configuration has to exist before the ApiClient is built, because the
            // client takes its base path from the merged result and not from the raw argument. A
            // null basePath is passed straight into the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the blocking and the asynchronous calls, and it is kept in
            // ApiClient so that Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTrustedCertificatesApi"/> class
        /// using Configuration object and a custom <see cref="HttpMessageInvoker"/> and a customized <see cref="HttpClientHandler"/>.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoke.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentTrustedCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentTrustedCertificatesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The configuration and client checks run before anything is assigned, so a null
            // argument leaves no partly built instance behind.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a path set only on
            // GlobalConfiguration.Instance still reaches the client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public ContentTrustedCertificatesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // Each member of the accessor is checked on its own, so the exception names the member
            // that was missing rather than the accessor itself.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker is taken from the accessor, but the ApiClient built around it belongs to
            // this instance and is disposed with it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no exception factory, the default one is used, so this
            // constructor never leaves the factory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTrustedCertificatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContentTrustedCertificatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies the clients, so ApiClient stays null and Dispose leaves
            // them alone. Their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default. To get responses back without any
            // exception mapping, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters because ApiClient is null when the clients were
            // injected or when the property was cleared.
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
            // This reads the merged configuration, so it returns the same base path the requests
            // are built from.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so earlier results would be lost silently. The getter refuses that
                // case instead. Every request path reads this property, so assigning a combined
                // delegate makes each later call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a single X509 trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentTrustedCertificatesCreateSpec">A not null object containing certificate information.</param>
        /// <returns>Alias of the created certificate</returns>
        public string ContentTrustedCertificatesCreate(ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec)
        {
            // Only Data is returned. Status and headers are dropped here, so use the WithHttpInfo
            // variant when they matter.
            return ContentTrustedCertificatesCreateWithHttpInfo(contentTrustedCertificatesCreateSpec).Data;
        }

        /// <summary>
        /// Creates a single X509 trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentTrustedCertificatesCreateSpec">A not null object containing certificate information.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ContentTrustedCertificatesCreateWithHttpInfo(ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec)
        {
            // verify the required parameter 'contentTrustedCertificatesCreateSpec' is set
            if (contentTrustedCertificatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentTrustedCertificatesCreateSpec' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesCreate");

            // A fresh RequestOptions is built on every call, so headers and parameters from one
            // request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is only added when a value comes back. Operations with an empty
            // content-type list send no body and leave the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The create spec becomes the request body and is serialized according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = contentTrustedCertificatesCreateSpec;

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read from the configuration on every call, so a key changed
                // in the configuration applies from the next request on. An empty or null key
                // means the header is left out and the request goes without a session.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Post<string>("/content/trusted-certificates", localVarRequestOptions, this.Configuration);
            // With no exception factory, every response is handed back to the caller whatever its
            // status, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell calls apart when building its
                // exception. Any exception it returns is thrown instead of returning the response.
                Exception exception = ExceptionFactory("ContentTrustedCertificatesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers, so the caller can look beyond
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a single X509 trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentTrustedCertificatesCreateSpec">A not null object containing certificate information.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentTrustedCertificatesCreateAsync(ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            return (await ContentTrustedCertificatesCreateWithHttpInfoAsync(contentTrustedCertificatesCreateSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Creates a single X509 trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentTrustedCertificatesCreateSpec">A not null object containing certificate information.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentTrustedCertificatesCreateWithHttpInfoAsync(ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contentTrustedCertificatesCreateSpec' is set
            if (contentTrustedCertificatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentTrustedCertificatesCreateSpec' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesCreate");

            // The asynchronous path repeats the blocking one step for step. A change to headers or
            // authentication has to be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = contentTrustedCertificatesCreateSpec;

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the blocking call, the session header is only sent when the configured key
                // is not empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/trusted-certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check runs after the awaited request. A cancelled token surfaces
            // from PostAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Trusted certificate alias.</param>
        /// <returns></returns>
        public void ContentTrustedCertificatesDelete(string certificate)
        {
             // The response is discarded. Failures still surface, because the exception factory is
             // applied inside the WithHttpInfo call.
             ContentTrustedCertificatesDeleteWithHttpInfo(certificate);
        }

        /// <summary>
        /// Deletes the specified trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Trusted certificate alias.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentTrustedCertificatesDeleteWithHttpInfo(string certificate)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificate' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list means delete sends no body and no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The alias fills the {certificate} placeholder in the route template. A null alias is
            // rejected earlier with an ApiException carrying status 400, before any request is
            // sent. An empty string is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate", certificate, false, false));

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/content/trusted-certificates/{certificate}", localVarRequestOptions, this.Configuration);
            // The delete result is typed as Object because the operation returns no data. Callers
            // rely on the status and the factory for failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Trusted certificate alias.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentTrustedCertificatesDeleteAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited task faults with whatever exception the factory produced, just as the
            // blocking call throws it.
            await ContentTrustedCertificatesDeleteWithHttpInfoAsync(certificate, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified trust. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Trusted certificate alias.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentTrustedCertificatesDeleteWithHttpInfoAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificate' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is added the same way in the blocking version, and the two must
            // stay in step.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate", certificate, false, false));

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/trusted-certificates/{certificate}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed information about the requested trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Certificate alias.</param>
        /// <returns>ContentTrustedCertificatesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo ContentTrustedCertificatesGet(string certificate)
        {
            // Only the deserialized info is returned. A response without a body gives the default
            // value of the model type, not an exception, unless the factory raises one.
            return ContentTrustedCertificatesGetWithHttpInfo(certificate).Data;
        }

        /// <summary>
        /// Returns detailed information about the requested trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Certificate alias.</param>
        /// <returns>ApiResponse of ContentTrustedCertificatesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo> ContentTrustedCertificatesGetWithHttpInfo(string certificate)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificate' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The alias is placed into the route as a path parameter, not as a query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate", certificate, false, false));

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo>("/content/trusted-certificates/{certificate}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory differs per method, so a factory that
            // switches on names must use these exact strings.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed information about the requested trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Certificate alias.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentTrustedCertificatesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo> ContentTrustedCertificatesGetAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response and then takes Data, so cancellation and factory
            // exceptions propagate unchanged.
            return (await ContentTrustedCertificatesGetWithHttpInfoAsync(certificate, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns detailed information about the requested trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificate">Certificate alias.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentTrustedCertificatesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo>> ContentTrustedCertificatesGetWithHttpInfoAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificate' when calling ContentTrustedCertificatesApi->ContentTrustedCertificatesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate", certificate, false, false));

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo>("/content/trusted-certificates/{certificate}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the collection of trusts in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContentTrustedCertificatesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult ContentTrustedCertificatesList()
        {
            // List takes no parameters, so there is no required-argument check before the request
            // is built.
            return ContentTrustedCertificatesListWithHttpInfo().Data;
        }

        /// <summary>
        /// Returns the collection of trusts in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContentTrustedCertificatesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult> ContentTrustedCertificatesListWithHttpInfo()
        {
            // The options carry only headers because this route has no path parameters or body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a session key, the list request is sent without the session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult>("/content/trusted-certificates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the collection of trusts in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentTrustedCertificatesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult> ContentTrustedCertificatesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the list model is returned. The status code is available through the
            // WithHttpInfo variant.
            return (await ContentTrustedCertificatesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns the collection of trusts in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentTrustedCertificatesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult>> ContentTrustedCertificatesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content-type list is empty, so no Content-Type header is added to this GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (VapiAuthenticationScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult>("/content/trusted-certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentTrustedCertificatesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an unmanaged BSTR, builds a managed string from it, and
        /// then frees the buffer.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // SecureStringToBSTR allocates unmanaged memory that has to be released, which is
                // why the call sits inside try.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it, and the finally
                // block runs even when reading the string throws. The returned managed string
                // still holds the plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
