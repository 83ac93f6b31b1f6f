// vSphere SDK for .NET

#pragma warning disable 105
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using EvteTo.Bindings.vSphere.Model;
#pragma warning restore 105

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataMetamodelStructureApi : IVapiMetadataMetamodelStructureApiSync, IVapiMetadataMetamodelStructureApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataMetamodelStructureApi : IDisposable, IVapiMetadataMetamodelStructureApi, IVapiMetadataMetamodelStructureApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataMetamodelStructureApiAsync
    {
        /// <summary>
        /// A factory that returns null means no exception is thrown. Every constructor replaces
        /// this default, either with the caller's factory or with the default exception factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelStructureApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HTTP message handler (optional)</param>
        /// <exception cref="ArgumentException"></exception>
        [Obsolete("Use public VapiMetadataMetamodelStructureApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelStructureApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        } 

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelStructureApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HTTP message handler (optional)</param>
        /// <exception cref="ArgumentException"></exception>
        [Obsolete("Use public VapiMetadataMetamodelStructureApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelStructureApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and is merged like any other
            // configuration value.
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration is passed first and this instance's settings
            // second. Later changes to the global instance do not affect the merged result held
            // here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path is used rather than the raw argument, so the global setting can
            // supply it when basePath is null.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Disposing it affects both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelStructureApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HTTP message handler (optional)</param>
        /// <exception cref="ArgumentException"></exception>
        [Obsolete("Use public VapiMetadataMetamodelStructureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelStructureApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration,  System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelStructureApi"/> class
        /// using a IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public VapiMetadataMetamodelStructureApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter name reported is the property name, not the accessor argument.
            if (accessor.Configuration == null) 
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) 
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor. Dispose still disposes the ApiClient wrapped
            // around it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory falls back to the default one.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelStructureApi"/> class
        /// using a synchronous client and asynchronous client.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one or more or the arguments are null.
        /// </exception>
        public VapiMetadataMetamodelStructureApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path. Calls go through the supplied clients, and
            // Dispose does nothing.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced with the default, so error checking stays on unless a
            // factory that returns null is supplied.
            this.ExceptionFactory = exceptionFactory ??  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by this instance is disposed. The constructor that takes
            // separate sync and async clients leaves ApiClient null, so those clients stay owned
            // by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. It may differ from the ApiClient's base path if
            // Configuration is reassigned after construction.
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
                // A multicast delegate is rejected because invoking one returns only the last
                // handler's result, so the exceptions from the earlier handlers would be lost. The
                // check runs on every read, so every API call made while a multicast factory is
                // set throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return detailed information about a structure of the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="structureId">Identifier of the structure whose information is to be returned.</param>
        /// <returns>VapiMetadataMetamodelStructureInfo</returns>
        public VapiMetadataMetamodelStructureInfo VapiMetadataMetamodelStructureGet(string structureId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo> localVarResponse = VapiMetadataMetamodelStructureGetWithHttpInfo(structureId);
            // Only the body is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return detailed information about a structure of the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="structureId">Identifier of the structure whose information is to be returned.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo> VapiMetadataMetamodelStructureGetWithHttpInfo(string structureId)
        {
            // verify the required parameter 'structureId' is set
            if (structureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'structureId' when calling VapiMetadataMetamodelStructureApi->VapiMetadataMetamodelStructureGet");

            // Only null is rejected above. An empty or whitespace structureId passes and is placed
            // in the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The Content-Type header is
            // added only if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a media type is selected. Without it the server
            // picks the response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {structureId} placeholder in the request path below. The name
            // given here must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("structureId", structureId, false, false));
            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               // The session key is looked up twice, once for the check and once for the value.
               // When it is null or empty, no session header is sent, and the request goes out
               // unauthenticated instead of failing here.
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo> localVarResponse = this.Client.Get<VapiMetadataMetamodelStructureInfo>("/vapi/metadata/metamodel/structure/{structureId}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw for a multicast delegate. The operation
            // name lets one factory tell the calls apart.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VapiMetadataMetamodelStructureGet", localVarResponse);
                // The factory alone decides what counts as a failure. A null result returns the
                // response as-is, whatever its status code.
                if (localVarException != null) throw localVarException;
            }

            // The caller receives the full response, including status and headers, for inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Return detailed information about a structure of the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="structureId">Identifier of the structure whose information is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataMetamodelStructureInfo</returns>
        public async System.Threading.Tasks.Task<VapiMetadataMetamodelStructureInfo> VapiMetadataMetamodelStructureGetAsync(string structureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo> localVarResponse = await VapiMetadataMetamodelStructureGetWithHttpInfoAsync(structureId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return detailed information about a structure of the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="structureId">Identifier of the structure whose information is to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VapiMetadataMetamodelStructureInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo>> VapiMetadataMetamodelStructureGetWithHttpInfoAsync(string structureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'structureId' is set
            if (structureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'structureId' when calling VapiMetadataMetamodelStructureApi->VapiMetadataMetamodelStructureGet");

            // The asynchronous path builds the same request as the synchronous one. Changes to
            // headers, path or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must match the {structureId} placeholder in the async request path as well.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("structureId", structureId, false, false));
            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               // As in the synchronous call, a missing session key just omits the header.
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelStructureInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VapiMetadataMetamodelStructureInfo>("/vapi/metadata/metamodel/structure/{structureId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async call runs the same factory check after awaiting, and it uses the same
            // operation name as the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VapiMetadataMetamodelStructureGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Return a list of identifiers for the structures in the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataMetamodelStructureList()
        {
            // The list call has no parameters, so it performs no input checks before sending.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VapiMetadataMetamodelStructureListWithHttpInfo();
            // Only the list body is returned. Its status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a list of identifiers for the structures in the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataMetamodelStructureListWithHttpInfo()
        {
            // A fresh options object is built for each call, so headers from one request never
            // carry over to another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/metamodel/structure", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VapiMetadataMetamodelStructureList", localVarResponse);
                // A non-null exception from the factory is thrown as-is, replacing the response.
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return a list of identifiers for the structures in the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelStructureListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataMetamodelStructureListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a list of identifiers for the structures in the metamodel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataMetamodelStructureListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the synchronous list request, so the two must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
               localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/metamodel/structure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This uses the same operation name as the synchronous list call, so a factory treats
            // both forms alike.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VapiMetadataMetamodelStructureList", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;

        }
        /// <summary>
        /// The secret is copied into an unmanaged BSTR so it can be read back as a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) 
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try 
            {
                // The returned string is ordinary managed memory. It is not zeroed and stays until
                // garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally 
            {
                // The finally block zeroes and frees the unmanaged copy even when the conversion
                // throws, so the plaintext does not linger in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
