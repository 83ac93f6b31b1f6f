using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi : IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiSync, IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi, IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing is turned into an exception.
        /// Each constructor replaces it, with DefaultExceptionFactory when no other factory is
        /// given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for SDK to make HTTP calls.</param>
        /// <param name="handler"> Ignored. </param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for SDK to make HTTP calls.</param>
        /// <param name="basePath"> The base path. </param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The only setting this instance supplies itself is BasePath; everything else comes
            // from GlobalConfiguration.Instance through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // Must follow the Configuration assignment, because the base path is read from the
            // merged configuration and not from the basePath argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // The same ApiClient serves both synchronous and asynchronous calls.
            this.Client = this.ApiClient;

            this.AsynchronousClient = this.ApiClient;

            // This constructor offers no way to pass a factory, so the default is always used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for SDK to make HTTP calls.</param>
        /// <param name="configuration"> The configuration. </param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so a call with both null reports
            // configuration.
            if(configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance, and the
            // ApiClient below takes its base path from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;

            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi"/> class
        /// </summary>
        /// <param name="accessor">The object of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor.</param>
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(IHttpApiAccessor accessor)
        {
            // The ArgumentNullException parameter names on the next two lines are the accessor's
            // member names, not parameter names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;

            this.AsynchronousClient = this.ApiClient;

            // A null factory on the accessor falls back to the default, never to the
            // null-returning field initializer.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three are required; the exception factory is the only optional argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and the two clients may be
            // different objects.
            this.Client = client;

            this.AsynchronousClient = asyncClient;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // Only exceptionFactory may be null; it falls back to the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed. The constructor taking ISynchronousClient and IAsynchronousClient leaves
            // ApiClient null, so those caller-supplied clients are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient that is being used.
        /// </summary>
        /// <returns>An instance of ApiClient.</returns>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the asynchronous client that is being used.
        /// </summary>
        /// <returns>An instance of IAsynchronousClient.</returns>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client that is being used.
        /// </summary>
        /// <returns>An instance of ISynchronousClient.</returns>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from the merged configuration, which may differ from the base path the
            // ApiClient was built with if Configuration is later replaced.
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
                // Throws when a multicast delegate has been stored, for example two factories
                // combined with +=, so every API call that reads this property fails until a
                // single delegate is set. A null value passes this check and makes calls skip
                // exception mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the effective components of the image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Software specification</param>
        /// <param name="image">Alternative image type</param>
        /// <param name="spec">Specification of the request</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList(string softwareSpec, string image, Bindings.vSphere.Model.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null)
        {
            // Only the payload is returned; status code and headers are dropped. Missing-parameter
            // and factory exceptions come through unchanged.
            ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfo(softwareSpec, image, spec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the effective components of the image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Software specification</param>
        /// <param name="image">Alternative image type</param>
        /// <param name="spec">Specification of the request</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfo(string softwareSpec, string image, Bindings.vSphere.Model.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList");

            // A missing softwareSpec or image fails above with a local 400 ApiException before any
            // request is built or sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are listed. Content-Type is added only
            // when SelectHeaderContentType returns non-null.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // set "softwareSpec" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            // set "image" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // Without a filter the spec query parameter is left out entirely. When present it is
            // sent in form style with the explode flag set.
            if (spec != null)
            {
                // set "spec" as a query parameter
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }
            // The session header is sent only when the key with its prefix is non-empty; otherwise
            // the request goes out unauthenticated. The value is looked up a second time when
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/{softwareSpec}/alternative-images/{image}/effective-components", localVarRequestOptions, this.Configuration);
            // With a null factory every response is returned as is, whatever its status. Otherwise
            // the factory gets the operation name and the response, and any non-null result is
            // thrown instead of returning.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // Returns the full response, including status and headers, unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective components of the image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Software specification</param>
        /// <param name="image">Alternative image type</param>
        /// <param name="spec">Specification of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListAsync(string softwareSpec, string image, Bindings.vSphere.Model.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller blocking on this task does not deadlock waiting for that
            // context.
            ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfoAsync(softwareSpec, image, spec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the effective components of the image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Software specification</param>
        /// <param name="image">Alternative image type</param>
        /// <param name="spec">Specification of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsListWithHttpInfoAsync(string softwareSpec, string image, Bindings.vSphere.Model.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec spec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList");

            // Because this method is async, an ApiException for a missing parameter above is
            // placed on the returned task and surfaces on await, not at the call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // set "softwareSpec" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            // set "image" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            if (spec != null)
            {
                // set "spec" as a query parameter
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/{softwareSpec}/alternative-images/{image}/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous call: a null factory returns every response, and a
            // non-null result from the factory is thrown.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The String</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var pointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(pointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(pointer);
            }
        }
    }
}
