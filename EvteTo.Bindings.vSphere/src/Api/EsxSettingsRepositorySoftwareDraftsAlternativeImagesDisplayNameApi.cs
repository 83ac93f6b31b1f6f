using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Security;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApiAsync
    {
        /// <summary>
        /// The starting factory returns null for any response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown assigns a factory, so this default only
        /// remains if the property is later set back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(
            HttpMessageInvoker client,
            HttpClientHandler handler
        ) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(
            HttpMessageInvoker client,
            String basePath,
            HttpClientHandler handler
        )
        {
            // The client is checked before the configuration is merged, so a null client fails
            // before any global settings are read.
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is passed through unchanged, and the merge decides which base path
            // results. The ApiClient is built from the merged BasePath, not from the argument, so
            // it always sees the same path that GetBasePath reports.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls, so replacing
            // either property later makes the two paths diverge.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi"/> class using HttpClient instance
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(
            HttpMessageInvoker client,
            Configuration configuration,
            HttpClientHandler handler 
        )
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // The configuration is merged with the global one rather than used as it is. Settings
            // missing from the argument therefore come from GlobalConfiguration.Instance, and
            // later edits to the argument object may not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The accessor supplies the invoker, the configuration and, optionally, the exception
        /// factory together.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must provide both a configuration and an invoker, and these are checked
            // before any state is set. A failed check leaves the instance unbuilt rather than half
            // built.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins. The default factory is used only when the
            // accessor supplies none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This overload lets callers supply their own sync and async clients, for example separate
        /// clients or test doubles.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No ApiClient is created on this path, so Dispose has nothing to release. The given
            // clients are used exactly as passed, and the configuration only feeds the merged
            // settings used for each request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is replaced with the default, so passing null still reports
            // failed calls as errors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the HttpMessageInvoker or accessor constructors is
            // disposed here. When the clients are passed in directly, ApiClient stays null and
            // this call does nothing, so the caller keeps ownership of those clients. Disposing
            // twice calls ApiClient.Dispose twice.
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
            // The base path is read from the merged configuration, not from ApiClient. If
            // Configuration is replaced after construction, the value reported here can differ
            // from the path the ApiClient was built with.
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
                // The factory is invoked as a single function whose one return value decides
                // whether a call fails. A multicast delegate would run every target and keep only
                // the last result, so reading the property throws as soon as more than one target
                // is attached. Every API call reads this property, so such a delegate makes every
                // call fail here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including null, is accepted here. The multicast check happens only
            // when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of the image to be retrieved</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo</returns>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet(string draft, string image)
        {
            // Only the payload is returned, so the status code and headers are lost. Use the
            // WithHttpInfo variant when those are needed.
            ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGetWithHttpInfo(draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of the image to be retrieved</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet");

            // A fresh options object is made for each call, so headers and path values never leak
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed. The selected Content-Type is
            // then null, assuming the helper returns null for an empty list, and the header below
            // is skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper selects a type from the list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is always selected from the single JSON entry.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the {draft} and {image} placeholders in the request
            // path, or those segments are not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            // The session key header is sent only when the configuration yields a non-empty value
            // for this key name. Any prefix the configuration holds is applied before the value is
            // tested. With no key configured, the request goes out without the header rather than
            // with an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before the caller sees it, so a failed status
            // surfaces here as an exception and is not returned as data. If the factory returns
            // null the call counts as successful. If the property has been set to null, no check
            // happens at all and the response is returned as it arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of the image to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGetAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes the continuation without the captured context, so a
            // caller that blocks on this task from a single-threaded context does not deadlock on
            // the continuation.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of the image to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGetWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet");

            // A new options object is made for each async call as well, which keeps concurrent
            // calls on one instance independent.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same factory check as in the synchronous get. Failures therefore fault
            // the returned task instead of returning a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of image for which to set display name</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec">Specification of image display name to be set</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec)
        {
            // The response is discarded. A failed call still throws, because the factory check
            // happens in the WithHttpInfo method.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetWithHttpInfo(draft, image, esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec);
        }

        /// <summary>
        /// Sets the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of image for which to set display name</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec">Specification of image display name to be set</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetWithHttpInfo(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");

            // A new options object per call also keeps one request's body from reaching another.
            var localVarRequestOptions = new RequestOptions();

            // The PUT carries a JSON body, so unlike the GET it sends a Content-Type of
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            // The spec object becomes the request body. Its null check above ensures that a PUT is
            // never sent without a body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here rather than reused from the check above, so
                // both reads must give the same value for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Sets the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of image for which to set display name</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec">Specification of image display name to be set</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetAsync(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting here lets failures from the WithHttpInfo call reach the caller as
            // exceptions from this task.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetWithHttpInfoAsync(draft, image, esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the display name of an image in an image database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft from which the image is retrieved</param>
        /// <param name="image">Name of image for which to set display name</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec">Specification of image display name to be set</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetWithHttpInfoAsync(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet");

            // The async set builds its own options in the same way, per call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Both the set calls and the get calls ask only for JSON responses.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These parameters are added after the headers, but both are only read when the
            // request is sent, so their order does not change the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the name of the synchronous operation even for the async call,
            // so the error text is the same for both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This helper is static and touches no instance state.
        /// </summary>
        static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so that a managed string can be
            // read from it.
            var stringPointer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs in finally so that the unmanaged copy is zeroed and freed even if the
                // conversion throws. The returned managed string stays in memory beyond this
                // method.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
