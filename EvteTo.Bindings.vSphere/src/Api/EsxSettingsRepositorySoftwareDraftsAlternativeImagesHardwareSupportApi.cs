using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApiAsync, IApiAccessor
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw on a failed
        /// status. Every constructor replaces it, which makes this value matter only if
        /// ExceptionFactory is later set to a delegate that produces nothing.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi"/> class
        /// Preserved for backwards compatibility with OpenAPI Generator C# Client
        /// </summary>
        /// <param name="client">The <see cref="T:System.Net.Http.HttpMessageInvoker"/> instance to invoke HTTP API calls with.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="T:System.ArgumentNullException">Thrown when a required parameter is null</exception>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, (string) null, null)
        {
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi"/> class
        /// Preserved for backwards compatibility with OpenAPI Generator C# Client
        /// </summary>
        /// <param name="client">The <see cref="T:System.Net.Http.HttpMessageInvoker"/> instance to invoke HTTP API calls with.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="T:System.ArgumentNullException">Thrown when a required parameter is null</exception>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. The ignored handler and basePath may both be null.
            if(client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            
            // Only BasePath is supplied, so every other setting, including the session key and the
            // headers, comes from the process-wide configuration. Because a later merge argument
            // overrides an earlier one, the basePath given here takes precedence over the global
            // value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged configuration's BasePath, not from the raw
            // basePath argument. A null argument therefore falls back to the global base path
            // instead of leaving the client with no path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves both the synchronous and the asynchronous calls.
            // Replacing only Client or only AsynchronousClient later would send the two kinds of
            // calls through different pipelines.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi"/> class
        /// Preserved for backwards compatibility with OpenAPI Generator C# Client
        /// </summary>
        /// <param name="client">The <see cref="T:System.Net.Http.HttpMessageInvoker"/> instance to invoke HTTP API calls with.</param>
        /// <param name="configuration">The configuration object, merged with the process-wide configuration.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="T:System.ArgumentNullException">Thrown when a required parameter is null</exception>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if(configuration == null)
            {
                throw new System.ArgumentNullException("configuration");
            }
            if(client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            
            // The caller's configuration is merged over the global one, so any setting it leaves
            // unset falls back to the global value. The merge produces a new object, so values are
            // never written back into GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor type containing the HTTP client to invoke HTTP API calls with, the
        ///                        Configuration and the ExceptionFactory delegate.</param>
        /// <exception cref="T:System.ArgumentNullException">Thrown when the parameter is null</exception>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new System.ArgumentNullException("accessor");
            }
            // The accessor's configuration and invoker are checked separately from the accessor
            // itself. A half-filled accessor then fails here, with the member's name, rather than
            // later inside the merge or the ApiClient constructor.
            if (accessor.Configuration == null)
            {
                throw new System.ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new System.ArgumentNullException("HttpMessageInvoker");
            }

            // The merge follows the same rule as the other constructors: the accessor's values
            // override the global defaults. The base path handed to ApiClient on the next line is
            // the one that results from that merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory. Without this,
            // failed responses would be returned as if they had succeeded.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi"/> class.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory object.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // A null exceptionFactory is allowed because it is replaced below, but all three
            // client and configuration arguments are required.
            if(client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            if(asyncClient == null)
            {
                throw new System.ArgumentNullException("asyncClient");
            }
            if(configuration == null)
            {
                throw new System.ArgumentNullException("configuration");
            }
            
            this.Client = client;
            
            this.AsynchronousClient = asyncClient;
            
            // This constructor never creates ApiClient, so that property stays null and Dispose
            // leaves the given clients alone. The caller keeps ownership of client and asyncClient
            // and must dispose them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is replaced by the default, so a missing argument still
            // leaves status checking switched on.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the invoker-based constructors is disposed here. Clients
            // passed in through the interface-based constructor are never touched, and the
            // null-conditional call makes Dispose a no-op in that case.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the default API client for making HTTP calls.
        /// </summary>
        /// <value>The default API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // The base path comes from the merged configuration, which can differ from the path a
            // caller-supplied ISynchronousClient actually uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        /// <remarks>
        /// <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> instance in any way.
        /// </remarks>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining two or more handlers with += is refused here,
                // because a multicast call returns only the last handler's result and an exception
                // made by an earlier handler would be lost without notice. The check runs on every
                // read, so the error appears at the first API call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Convert a SecureString to un-encrypted string
        /// </summary>
        /// <remarks>Safer than Marshal.PtrToStringAuto, as it used ZeroFreeBSTR instead of ZeroFreeGlobalAllocUnicode.</remarks>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Marshal.SecureStringToBSTR copies the secret into unmanaged memory as a BSTR. The
            // finally block zeroes and frees that memory even when the string conversion throws.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // The managed string returned here is an ordinary immutable copy, so the secret
                // stays in the managed heap until the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR matches the BSTR allocation made above. Freeing this memory with
                // any other Marshal free method would not match how it was allocated.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Delete the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete(string draft, string image)
        {
            // The response is dropped, so failures surface only as exceptions from the exception
            // factory.
            this.EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDeleteWithHttpInfo(draft, image);
        }

        /// <summary>
        /// Delete the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDeleteWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // For GET and DELETE the content-type list is empty, so no Content-Type header is
            // added. This relies on SelectHeaderContentType returning null for an empty list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered, so the server's reply is always asked for as JSON.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The names draft and image must match the {draft} and {image} placeholders in the
            // request path. A mismatch would leave a placeholder unreplaced in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // GetApiKeyWithPrefix is called a second time to get the value for the header. A
                // null or empty key sends no header at all and lets the server reject the call,
                // instead of sending an empty session id.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A non-null result is
            // thrown, and a null result lets the response be returned as-is. If ExceptionFactory
            // is set to null, no status check happens at all and the caller must inspect the
            // response itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message for the
                // operation. It must stay the same as in the matching asynchronous method so that
                // both report failures alike.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers of the WithHttpInfo variant can read
            // the status code and headers. The plain Delete method discards it.
            return response;
        }

        /// <summary>
        /// Delete the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDeleteAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDeleteWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDeleteWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete");

            // The asynchronous path builds the same request as the synchronous one. Any change to
            // headers or parameters has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The asynchronous variant reports under the same operation name as the
                // synchronous one.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <returns>EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet(string draft, string image)
        {
            // Data can be null if the response had no body and the exception factory produced no
            // exception. The result is passed back unchecked.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = this.EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGetWithHttpInfo(draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <returns>ApiResponse of EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> response = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration);
            // The same status check as the other operations. Without a factory, a failed GET
            // returns a response whose Data is the type's default.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHardwareSupportInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGetAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // Failures arrive as exceptions from the WithHttpInfo call, so only the deserialized
            // body is returned here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await this.EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHardwareSupportInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGetWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="esxSettingsHardwareSupportSpec">The hardware support specification to set.</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // The response carries no payload, so it is not returned.
            this.EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSetWithHttpInfo(draft, image, esxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Sets the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="esxSettingsHardwareSupportSpec">The hardware support specification to set.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSetWithHttpInfo(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // Only the PUT declares a content type, because it is the only operation that sends a
            // body. That body is the spec, serialized as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec becomes the request body. It was checked for null above, so a PUT is never
            // sent with an empty body.
            requestOptions.Data = esxSettingsHardwareSupportSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Setting data goes through the same optional session header as the reads.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Failures of the set operation are reported under the Set operation name.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="esxSettingsHardwareSupportSpec">The hardware support specification to set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSetAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper only awaits the call, so exceptions from argument checks and from the
            // factory reach the caller through the task.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSetWithHttpInfoAsync(draft, image, esxSettingsHardwareSupportSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the hardware support information of the alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.draft.</param>
        /// <param name="image">Identifier of the alternative image. The parameter must be an identifier for the resource type: com.evteto.esx.settings.software.image.</param>
        /// <param name="esxSettingsHardwareSupportSpec">The hardware support specification to set.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSetWithHttpInfoAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet");

            // This request is built the same way as in the synchronous Set, including the JSON
            // body and its content type.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The body is attached before the session header is added. The order has no effect,
            // because the body and the headers are stored separately in the request options.
            requestOptions.Data = esxSettingsHardwareSupportSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The check runs after the await, so it sees the finished response just as the
                // synchronous path does.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportSet", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned so that callers can see the status of the PUT.
            return response;
        }

    }
}
