using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryApi : IContentLibraryApiSync, IContentLibraryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryApi : IDisposable, IContentLibraryApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker, client needs to be setup before passing it as argument</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public ContentLibraryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Until a constructor runs its last line this default returns null for every call and
        /// response, meaning no response is ever turned into an exception. Every constructor shown
        /// replaces it: with the default factory from Configuration, or with the one supplied when
        /// that one is not null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker, client needs to be setup before passing it as argument</param>
        /// <param name="basePath">Overrides the base path underlying your HttpMessageInvoker instance</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public ContentLibraryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (client == null){throw new ArgumentNullException("client");}
              // The supplied base path is merged over the global configuration instance into a new
              // configuration, and the merged result, not the argument, is what the rest of the
              // class reads. A null base path is passed through to the merge as it stands.
              Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,new EvteTo.Binding.OpenApi.Client.Configuration{BasePath = basePath});

            // ApiClient is built from the merged base path, so it must come after the merge above;
            // reordering would build the client from an unset Configuration and fail on the null
            // reference.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // the blocking and async forms of each call go through the same instance and the same
            // base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the accessor and client constructors, these constructors offer no way to pass
            // a factory, so the default factory is always installed here.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker, client needs to be setup before passing it as argument</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration and client are valid
            if (configuration == null){throw new ArgumentNullException("configuration");}
            // Both arguments are checked before any merge or client creation, so a null argument
            // leaves no half-built ApiClient to dispose.
            if (client == null){throw new ArgumentNullException("client");}
            // The caller's configuration is merged with the global instance rather than used
            // directly, so later changes to the passed object are not read by this instance unless
            // the merge keeps a reference to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,configuration);

            // The client must be created after the merge because it takes its base path from the
            // merged Configuration, not from the argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryApi"/> class
        /// using a EvteTo.Binding.OpenApi.Client.IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ContentLibraryApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure arguments are valid
            if (accessor == null){throw new ArgumentNullException("accessor");}
            // The name given to the exception is the accessor's property name, not a parameter of
            // this constructor.
            if (accessor.Configuration == null){throw new ArgumentNullException("Configuration");}
            // Both accessor properties are checked before use, because the merge below reads
            // Configuration and the client constructor reads HttpMessageInvoker.
            if (accessor.HttpMessageInvoker == null){throw new ArgumentNullException("HttpMessageInvoker");}

            // Merging happens before the ApiClient is built so that the client gets the merged
            // base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,accessor.Configuration);

            // ApiClient is set only on this path and the HttpMessageInvoker paths, so Dispose
            // affects instances created here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so an accessor cannot
            // switch response checking off; only a later assignment to ExceptionFactory can.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryApi"/> class
        /// </summary>
        /// <returns></returns>
        public ContentLibraryApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure arguments are valid
            if (client == null){throw new ArgumentNullException("client");}
            // Both clients are required even when a caller uses only blocking or only async calls,
            // since every public call uses one or the other and neither is checked again later.
            if (asyncClient == null){throw new ArgumentNullException("asyncClient");}
            if (configuration == null){throw new ArgumentNullException("configuration");}

            // The two clients are stored as given and may be different objects. ApiClient stays
            // null, so Dispose does not touch them and their owner must dispose them.
            this.Client = client;
            AsynchronousClient = asyncClient;
            // Configuration is merged here only for reading settings such as the base path and the
            // session key. The supplied clients are not rebuilt from it, so a base path in this
            // configuration reaches a request only through the Configuration argument passed on
            // each call.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,configuration);
            // A null factory falls back to the default rather than disabling response checks.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client this class built itself is disposed. The constructor that takes
            // separate synchronous and asynchronous clients never sets ApiClient, so the
            // null-conditional makes Dispose a no-op there and leaves those clients to their
            // owner. The HttpMessageInvoker passed to the other constructors is handed to
            // ApiClient, so whether it is disposed with it depends on ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the base path of the merged configuration. With the client-and-configuration
            // constructor it can differ from the path the supplied clients were built with.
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
                // The getter runs this check on every read, and each call below reads the property
                // twice, once for the null test and once to invoke it. A combined delegate is
                // refused here because invoking one returns only the last target's result, so
                // every exception built by the earlier targets would be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing here happens while a request's response is being checked, not when
                    // the delegate is assigned, because the setter accepts any value without
                    // inspection.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off response checking entirely: the calls below
            // skip the factory when it is null and return whatever response came back, error
            // status or not.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Convert existing content library to Subscribed content library. Conversion to Subscribed content library itself is an async process and may take an arbitrary amount of time to complete. The content library is in the &#39;maintenance&#39; state for the complete duration of the conversion. The client has to retry the convert at a later time to get access to the content library once the conversion is complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">&#39;libraryId&#39; identifier of the library.</param>
        /// <param name="contentLibraryConversionSpec">Subscribed Library.</param>
        /// <returns></returns>
        public void ContentLibraryConvert(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec contentLibraryConversionSpec)
        {
            // The response is discarded, so status and headers are lost. Errors still surface as
            // exceptions through the factory check inside the WithHttpInfo call.
            ContentLibraryConvertWithHttpInfo(libraryId, contentLibraryConversionSpec);
        }

        /// <summary>
        /// Convert existing content library to Subscribed content library. Conversion to Subscribed content library itself is an async process and may take an arbitrary amount of time to complete. The content library is in the &#39;maintenance&#39; state for the complete duration of the conversion. The client has to retry the convert at a later time to get access to the content library once the conversion is complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">&#39;libraryId&#39; identifier of the library.</param>
        /// <param name="contentLibraryConversionSpec">Subscribed Library.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryConvertWithHttpInfo(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec contentLibraryConversionSpec)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryConvert");
            // verify the required parameter 'contentLibraryConversionSpec' is set
            if (contentLibraryConversionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryConversionSpec' when calling ContentLibraryApi->ContentLibraryConvert");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selected type may be null, so the header is added only when one was chosen;
            // calls without a body pass an empty list for this reason.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every call here accepts only JSON, which the generic Post, Get, Patch and Delete
            // calls are given to decode into the requested type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "libraryId" must match the {libraryId} placeholder in the path template
            // below, or the placeholder would be left unfilled. The id is checked only for null,
            // so an empty string is sent and produces an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The spec object is set as the request body and sent with the JSON content type
            // chosen above.
            localVarRequestOptions.Data = contentLibraryConversionSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is fetched a second time rather than reused from the check above. When
                // the key is null or empty the header is left out and the request is still sent,
                // leaving the server to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/{libraryId}?action=convert", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read through its getter, so a multicast delegate assigned after
            // construction fails here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The name passed is the public method name without the WithHttpInfo suffix, the
                // same for the blocking and async forms, so a factory can treat both alike.
                Exception exception = ExceptionFactory("ContentLibraryConvert", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers of the WithHttpInfo form can read status
            // and headers; the plain form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Convert existing content library to Subscribed content library. Conversion to Subscribed content library itself is an async process and may take an arbitrary amount of time to complete. The content library is in the &#39;maintenance&#39; state for the complete duration of the conversion. The client has to retry the convert at a later time to get access to the content library once the conversion is complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">&#39;libraryId&#39; identifier of the library.</param>
        /// <param name="contentLibraryConversionSpec">Subscribed Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryConvertAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec contentLibraryConversionSpec, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            await ContentLibraryConvertWithHttpInfoAsync(libraryId, contentLibraryConversionSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Convert existing content library to Subscribed content library. Conversion to Subscribed content library itself is an async process and may take an arbitrary amount of time to complete. The content library is in the &#39;maintenance&#39; state for the complete duration of the conversion. The client has to retry the convert at a later time to get access to the content library once the conversion is complete.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">&#39;libraryId&#39; identifier of the library.</param>
        /// <param name="contentLibraryConversionSpec">Subscribed Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryConvertWithHttpInfoAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec contentLibraryConversionSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryConvert");
            // verify the required parameter 'contentLibraryConversionSpec' is set
            if (contentLibraryConversionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryConversionSpec' when calling ContentLibraryApi->ContentLibraryConvert");

            // The async form repeats the blocking form step for step; only the client call
            // differs, so a change to one form must be made to the other as well.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId} in the async path template as well.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The conversion spec is the request body; a null spec has already been rejected
            // before any request is built.
            localVarRequestOptions.Data = contentLibraryConversionSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a non-empty session key the request goes out without the header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/{libraryId}?action=convert", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as in the blocking form.
                Exception exception = ExceptionFactory("ContentLibraryConvert", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a local or subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns></returns>
        public void ContentLibraryDelete(string libraryId)
        {
            // Only the null check on libraryId runs before the request; the response is discarded
            // after the factory check.
            ContentLibraryDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Deletes a local or subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryDeleteWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryDelete");

            // Delete sends no body, so the content-type list below is empty.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty content-type list the selection may give null, in which case no
            // Content-Type header is sent for this bodiless request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Deletion is addressed only by the path segment; nothing goes in the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration);

            // The factory decides whether a delete failure status becomes an exception; a null
            // factory returns the raw response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a local or subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryDeleteAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // The returned response is dropped; failures still throw from the WithHttpInfo call.
            await ContentLibraryDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a local or subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryDeleteWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryDelete");

            // New options per call keep the async delete independent of other calls on this
            // instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId} in the DELETE path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking delete.
                Exception exception = ExceptionFactory("ContentLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Puts this local content library into the maintenance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <returns></returns>
        public void ContentLibraryEnterMaintenance(string libraryId)
        {
            // The maintenance state change is fire-and-forget from the caller's view; the response
            // is discarded.
            ContentLibraryEnterMaintenanceWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Puts this local content library into the maintenance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryEnterMaintenanceWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryEnterMaintenance");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Entering maintenance sends no body, hence the empty content-type list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the library id distinguishes the target; the action is carried in the query
            // string of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is omitted when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/{libraryId}?action=enter-maintenance", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees this operation under its own name, distinct from the exit call.
                Exception exception = ExceptionFactory("ContentLibraryEnterMaintenance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Puts this local content library into the maintenance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryEnterMaintenanceAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // Async wrapper; the response is discarded after the factory check.
            await ContentLibraryEnterMaintenanceWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Puts this local content library into the maintenance state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryEnterMaintenanceWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryEnterMaintenance");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId} in the enter-maintenance path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/{libraryId}?action=enter-maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same name is used as in the blocking form.
                Exception exception = ExceptionFactory("ContentLibraryEnterMaintenance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publicly exit from this local content library. This method is used by content library administrator to make library available for use after using ContentLibraryEnterMaintenance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <returns></returns>
        public void ContentLibraryExitMaintenance(string libraryId)
        {
            // The response is discarded; errors surface through the factory.
            ContentLibraryExitMaintenanceWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Publicly exit from this local content library. This method is used by content library administrator to make library available for use after using ContentLibraryEnterMaintenance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryExitMaintenanceWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryExitMaintenance");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Exiting maintenance has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder; the action is in the query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No session key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/{libraryId}?action=exit-maintenance", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("ContentLibraryExitMaintenance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publicly exit from this local content library. This method is used by content library administrator to make library available for use after using ContentLibraryEnterMaintenance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryExitMaintenanceAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // Async wrapper discarding the response.
            await ContentLibraryExitMaintenanceWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Publicly exit from this local content library. This method is used by content library administrator to make library available for use after using ContentLibraryEnterMaintenance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The library identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryExitMaintenanceWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryExitMaintenance");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/{libraryId}?action=exit-maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("ContentLibraryExitMaintenance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finds the identifiers of content library objects stored in the content library service. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryFindSpec">The specification used to match the library IDs.</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ContentLibraryFind(EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec contentLibraryFindSpec)
        {
            // Only the decoded list is returned. If the server returns no body, this is whatever
            // Data holds for an empty response, which may be null rather than an empty list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = ContentLibraryFindWithHttpInfo(contentLibraryFindSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finds the identifiers of content library objects stored in the content library service. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryFindSpec">The specification used to match the library IDs.</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ContentLibraryFindWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec contentLibraryFindSpec)
        {
            // verify the required parameter 'contentLibraryFindSpec' is set
            if (contentLibraryFindSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryFindSpec' when calling ContentLibraryApi->ContentLibraryFind");

            // Find is a POST with a body because the search spec is sent as JSON, not as query
            // parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The find spec is the only input and goes in the body; no path parameter is used.
            localVarRequestOptions.Data = contentLibraryFindSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is omitted without a session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<string>>("/content/library?action=find", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Failure mapping is left to the factory.
                Exception exception = ExceptionFactory("ContentLibraryFind", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers wanting status or headers use this form.
            return localVarResponse;
        }

        /// <summary>
        /// Finds the identifiers of content library objects stored in the content library service. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryFindSpec">The specification used to match the library IDs.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLibraryFindAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec contentLibraryFindSpec, CancellationToken cancellationToken = default)
        {
            // Returns Data only; the full response is available from the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ContentLibraryFindWithHttpInfoAsync(contentLibraryFindSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Finds the identifiers of content library objects stored in the content library service. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;. This method will return the IDs of all the content libraries matching the \&quot;library_search_spec\&quot; in the \&quot;content_library_find_spec\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryFindSpec">The specification used to match the library IDs.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ContentLibraryFindWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec contentLibraryFindSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'contentLibraryFindSpec' is set
            if (contentLibraryFindSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryFindSpec' when calling ContentLibraryApi->ContentLibraryFind");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the request body.
            localVarRequestOptions.Data = contentLibraryFindSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/content/library?action=find", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking find.
                Exception exception = ExceptionFactory("ContentLibraryFind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a library without checking for inter-library dependencies. This method deletes a library without checking for inter-library dependencies (for e.g. if the library is included in composite library).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns></returns>
        public void ContentLibraryForceDelete(string libraryId)
        {
            // The response is discarded.
            ContentLibraryForceDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Deletes a library without checking for inter-library dependencies. This method deletes a library without checking for inter-library dependencies (for e.g. if the library is included in composite library).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryForceDeleteWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryForceDelete");

            // Force delete sends no body even though it is a POST.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the force-delete action path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("ContentLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a library without checking for inter-library dependencies. This method deletes a library without checking for inter-library dependencies (for e.g. if the library is included in composite library).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryForceDeleteAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // Async wrapper discarding the response.
            await ContentLibraryForceDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a library without checking for inter-library dependencies. This method deletes a library without checking for inter-library dependencies (for e.g. if the library is included in composite library).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be removed. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryForceDeleteWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryForceDelete");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ContentLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the content library. Returns the information in a &#x60;com.evteto.content.Library#library_model&#x60; struct that describes the library, including its name, description, identifier, type, publication and subscription details, shared storage paths if any, and associated credentials if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns>ContentLibraryModel</returns>
        public EvteTo.Bindings.vSphere.Model.ContentLibraryModel ContentLibraryGet(string libraryId)
        {
            // Returns only the decoded model; a response without a body leaves Data as decoded,
            // possibly null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> localVarResponse = ContentLibraryGetWithHttpInfo(libraryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the content library. Returns the information in a &#x60;com.evteto.content.Library#library_model&#x60; struct that describes the library, including its name, description, identifier, type, publication and subscription details, shared storage paths if any, and associated credentials if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <returns>ApiResponse of ContentLibraryModel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> ContentLibraryGetWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryGet");

            // GET sends no body, so no content type is listed.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only input and fills the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentLibraryModel>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory decides whether, for example, a not-found status throws.
                Exception exception = ExceptionFactory("ContentLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the content library. Returns the information in a &#x60;com.evteto.content.Library#library_model&#x60; struct that describes the library, including its name, description, identifier, type, publication and subscription details, shared storage paths if any, and associated credentials if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryModel</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> ContentLibraryGetAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // Returns Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> localVarResponse = await ContentLibraryGetWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the content library. Returns the information in a &#x60;com.evteto.content.Library#library_model&#x60; struct that describes the library, including its name, description, identifier, type, publication and subscription details, shared storage paths if any, and associated credentials if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryModel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel>> ContentLibraryGetWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryGet");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentLibraryModel>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking get.
                Exception exception = ExceptionFactory("ContentLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all content library objects in the content library service. This method will return the IDs of all the content libraries in the system, local and published.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ContentLibraryList()
        {
            // Returns only the id list; this call takes no arguments, so it has no precondition
            // checks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = ContentLibraryListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identifiers of all content library objects in the content library service. This method will return the IDs of all the content libraries in the system, local and published.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ContentLibraryListWithHttpInfo()
        {
            // Listing has no required parameters, so nothing is checked before the request is
            // built.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/content/library", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("ContentLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all content library objects in the content library service. This method will return the IDs of all the content libraries in the system, local and published.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLibraryListAsync(CancellationToken cancellationToken = default)
        {
            // Returns Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ContentLibraryListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identifiers of all content library objects in the content library service. This method will return the IDs of all the content libraries in the system, local and published.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ContentLibraryListWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // No parameters to check; fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/content/library", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking list.
                Exception exception = ExceptionFactory("ContentLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrate existing content library to other datastore. Migration of the library between datastores is an async process and may take an arbitrary amount of time to complete (depending on the amount of data being migrated). The migration itself is an all or nothing operation. The library is in the &#39;maintenance&#39; state for the complete duration of the migration. Right after successful migration, the local library is running out of the target datastore, while the old datastore still stores the old content in the library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#39;identifier&#39; of the library.</param>
        /// <param name="contentLibraryMigrateSpec">&#39;ContentLibraryMigrate.Spec&#39; of the migration.</param>
        /// <returns></returns>
        public void ContentLibraryMigrate(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec contentLibraryMigrateSpec)
        {
            // The response is discarded. Per the summary the migration continues on the server
            // after this returns, so completion is not signalled here.
            ContentLibraryMigrateWithHttpInfo(libraryId, contentLibraryMigrateSpec);
        }

        /// <summary>
        /// Migrate existing content library to other datastore. Migration of the library between datastores is an async process and may take an arbitrary amount of time to complete (depending on the amount of data being migrated). The migration itself is an all or nothing operation. The library is in the &#39;maintenance&#39; state for the complete duration of the migration. Right after successful migration, the local library is running out of the target datastore, while the old datastore still stores the old content in the library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#39;identifier&#39; of the library.</param>
        /// <param name="contentLibraryMigrateSpec">&#39;ContentLibraryMigrate.Spec&#39; of the migration.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryMigrateWithHttpInfo(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec contentLibraryMigrateSpec)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryMigrate");
            // verify the required parameter 'contentLibraryMigrateSpec' is set
            if (contentLibraryMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryMigrateSpec' when calling ContentLibraryApi->ContentLibraryMigrate");

            // Both the id and the spec have been checked for null before this point.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the migrate action path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The migrate spec is the request body.
            localVarRequestOptions.Data = contentLibraryMigrateSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/{libraryId}?action=migrate", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees only the response to starting the migration, not its outcome.
                Exception exception = ExceptionFactory("ContentLibraryMigrate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrate existing content library to other datastore. Migration of the library between datastores is an async process and may take an arbitrary amount of time to complete (depending on the amount of data being migrated). The migration itself is an all or nothing operation. The library is in the &#39;maintenance&#39; state for the complete duration of the migration. Right after successful migration, the local library is running out of the target datastore, while the old datastore still stores the old content in the library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#39;identifier&#39; of the library.</param>
        /// <param name="contentLibraryMigrateSpec">&#39;ContentLibraryMigrate.Spec&#39; of the migration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryMigrateAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec contentLibraryMigrateSpec, CancellationToken cancellationToken = default)
        {
            // Async wrapper discarding the response.
            await ContentLibraryMigrateWithHttpInfoAsync(libraryId, contentLibraryMigrateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Migrate existing content library to other datastore. Migration of the library between datastores is an async process and may take an arbitrary amount of time to complete (depending on the amount of data being migrated). The migration itself is an all or nothing operation. The library is in the &#39;maintenance&#39; state for the complete duration of the migration. Right after successful migration, the local library is running out of the target datastore, while the old datastore still stores the old content in the library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#39;identifier&#39; of the library.</param>
        /// <param name="contentLibraryMigrateSpec">&#39;ContentLibraryMigrate.Spec&#39; of the migration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryMigrateWithHttpInfoAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec contentLibraryMigrateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryMigrate");
            // verify the required parameter 'contentLibraryMigrateSpec' is set
            if (contentLibraryMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryMigrateSpec' when calling ContentLibraryApi->ContentLibraryMigrate");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The spec is the body.
            localVarRequestOptions.Data = contentLibraryMigrateSpec;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/{libraryId}?action=migrate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ContentLibraryMigrate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the properties of the content library. This method updates the properties of the library that are specified in the &#x60;com.evteto.content.Library#library_update_model&#x60; struct to the specified values. The properties that can be updated are name, description, publication access, authentication related credentials and shared storage information if present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be updated. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="contentLibraryModel">&#x60;com.evteto.content.Library#library_update_model&#x60; struct containing updated library properties</param>
        /// <returns></returns>
        public void ContentLibraryUpdate(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel)
        {
            // The response is discarded.
            ContentLibraryUpdateWithHttpInfo(libraryId, contentLibraryModel);
        }

        /// <summary>
        /// Updates the properties of the content library. This method updates the properties of the library that are specified in the &#x60;com.evteto.content.Library#library_update_model&#x60; struct to the specified values. The properties that can be updated are name, description, publication access, authentication related credentials and shared storage information if present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be updated. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="contentLibraryModel">&#x60;com.evteto.content.Library#library_update_model&#x60; struct containing updated library properties</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryUpdateWithHttpInfo(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLibraryApi->ContentLibraryUpdate");

            // Both the id and the model have been checked for null before this point.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the library through the path, separately from anything inside the
            // model.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The full model object is sent as the PATCH body; per the summary only the updatable
            // properties are applied.
            localVarRequestOptions.Data = contentLibraryModel;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // No key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("ContentLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the properties of the content library. This method updates the properties of the library that are specified in the &#x60;com.evteto.content.Library#library_update_model&#x60; struct to the specified values. The properties that can be updated are name, description, publication access, authentication related credentials and shared storage information if present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be updated. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="contentLibraryModel">&#x60;com.evteto.content.Library#library_update_model&#x60; struct containing updated library properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryUpdateAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default)
        {
            // Async wrapper discarding the response.
            await ContentLibraryUpdateWithHttpInfoAsync(libraryId, contentLibraryModel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the properties of the content library. This method updates the properties of the library that are specified in the &#x60;com.evteto.content.Library#library_update_model&#x60; struct to the specified values. The properties that can be updated are name, description, publication access, authentication related credentials and shared storage information if present.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">The &#x60;com.evteto.content.Library#identifier&#x60; &#39;identifier&#39; of the library to be updated. The parameter must be an identifier for the resource type: com.evteto.content.Library.</param>
        /// <param name="contentLibraryModel">&#x60;com.evteto.content.Library#library_update_model&#x60; struct containing updated library properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryUpdateWithHttpInfoAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryApi->ContentLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLibraryApi->ContentLibraryUpdate");

            // Fresh per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {libraryId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The model is the PATCH body.
            localVarRequestOptions.Data = contentLibraryModel;

            // authentication (ApiKey-based) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/content/library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking update.
                Exception exception = ExceptionFactory("ContentLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a string representation of a SecureString
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns></returns>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, which the finally block
            // below must free on every path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try and finally make sure the unmanaged copy is zeroed and freed even if
            // building the managed string throws.
            try
            {
                // The returned string is an ordinary managed string. It cannot be zeroed and stays
                // in memory until collected, so callers get none of the SecureString protection
                // for it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plain text does not
                // linger in freed unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
