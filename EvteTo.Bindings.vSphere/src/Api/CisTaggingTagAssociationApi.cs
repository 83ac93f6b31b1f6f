using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICisTaggingTagAssociationApi : ICisTaggingTagAssociationApiSync, ICisTaggingTagAssociationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CisTaggingTagAssociationApi : IDisposable, ICisTaggingTagAssociationApi
    {

        //Backing field for ExceptionFactory property
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors and Destructors

        /// <summary>
        /// Kept for source compatibility only; the handler is dropped and the casted null base path
        /// is forwarded. The (string) cast picks the string overload over the configuration
        /// overload, since a bare null would fit both.
        /// </summary>
        [Obsolete("Use public CisTaggingTagAssociationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CisTaggingTagAssociationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public CisTaggingTagAssociationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CisTaggingTagAssociationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Checked before any configuration is built, so a null client fails here and not later
            // inside ApiClient.
            if (client == null)
                throw new ArgumentNullException("client");

            // The per-instance base path is merged with GlobalConfiguration.Instance, so settings
            // not given here, such as the session key, can come from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance builds and owns the ApiClient, so Dispose releases it. It is built
            // from the merged base path, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same object serves both the blocking and the asynchronous calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This replaces the field's default, which never produces an exception. Without it,
            // error responses would come back as ordinary results.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public CisTaggingTagAssociationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CisTaggingTagAssociationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so a call with both null reports the
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // Unlike the base-path overload, the whole caller configuration is merged, including
            // any session key it carries.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes its base path from the merged result, so a base path set only
            // globally still applies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The accessor must supply both a configuration and an invoker. Each missing part throws
        /// under its own name before anything is built.
        /// </summary>
        public CisTaggingTagAssociationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ??  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This overload uses the caller's clients as they are. ApiClient stays null, so Dispose
        /// leaves their lifetime to the caller.
        /// </summary>
        public CisTaggingTagAssociationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The two clients may be different objects. Blocking methods use Client and async
            // methods use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so error responses still raise exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        // <summary>
        // Disposes resources if they were created by us
        // </summary>
        public void Dispose()
        {
            // This is null when clients were injected, and then nothing is disposed. Calls after
            // disposal go through a released client.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used by every blocking method. Replacing it after construction redirects those calls but
        /// leaves ApiClient and Dispose untouched.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. It reflects what was resolved at construction,
            // including any global base path.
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
            // Every method calls the factory once and throws only the single exception it returns.
            // A multicast delegate would keep only the last target's result, so it is rejected.
            get
            {
                // The check runs on every read, so a multicast delegate set through the setter
                // fails at the next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. Every call site skips the factory when it is null, and non-success
            // responses are then returned as data.
            set { _exceptionFactory = value; }
        }

        #endregion Constructors and Destructors

        #region Methods

	    /// <summary>
	    /// Creates an association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachRequest"></param>
	    /// <returns></returns>
        public void CisTaggingTagAssociationAttach(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest)
        {
             // The response is dropped. Failures still surface because the inner method throws for
             // missing arguments and for anything the factory turns into an exception.
             CisTaggingTagAssociationAttachWithHttpInfo(tagId, cisTaggingTagAssociationAttachRequest);
        }

	    /// <summary>
	    /// Creates an association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachRequest"></param>
	    /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CisTaggingTagAssociationAttachWithHttpInfo(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest)
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttach");
            // verify the required parameter 'cisTaggingTagAssociationAttachRequest' is set
            if (cisTaggingTagAssociationAttachRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttach");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected, so a null result sends no
            // Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset, and the server then chooses the response
            // format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {tagId} placeholder in the path below. The name must match the
            // placeholder exactly, or the literal braces stay in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            // The request model is serialized as the JSON body and names the object to tag.
            localVarRequestOptions.Data = cisTaggingTagAssociationAttachRequest;

            String localVarHttpSignatureAuthApiKey;
            // The session key is looked up under the header name it is sent as. Any configured
            // prefix is included.
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            // With no key configured the header is left out, and the server decides how to treat
            // an unauthenticated call.
            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/cis/tagging/tag-association/{tagId}?action=attach", localVarRequestOptions, this.Configuration);

            // The operation name lets the factory label the exception. It must stay in step with
            // the method name for error messages to point to the right call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttach", localVarResponse);
                // The factory is asked on every response and returns null for results it accepts,
                // so only its verdict decides success.
                if (exception != null) throw exception;
            }

           // The response carries the status code and headers even though the body type is object.
           return localVarResponse ;
        }

	    /// <summary>
	    /// Creates an association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingTagAssociationAttachAsync(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // callers that block on the task do not deadlock.
             await CisTaggingTagAssociationAttachWithHttpInfoAsync(tagId, cisTaggingTagAssociationAttachRequest, cancellationToken).ConfigureAwait(false);

        }

	    /// <summary>
	    /// Creates an association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CisTaggingTagAssociationAttachWithHttpInfoAsync(string tagId, CisTaggingTagAssociationAttachRequest cisTaggingTagAssociationAttachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttach");
            // verify the required parameter 'cisTaggingTagAssociationAttachRequest' is set
            if (cisTaggingTagAssociationAttachRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttach");

            // This is built the same way as the blocking form. A change to one must be mirrored in
            // the other or the two will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path substitution as the blocking attach. A null tagId was rejected above with
            // a 400 ApiException before any request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationAttachRequest;

            String localVarHttpSignatureAuthApiKey;
            // The session key is read again on every call, so a key replaced in the configuration
            // takes effect on the next request.
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/cis/tagging/tag-association/{tagId}?action=attach", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form, so the factory cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttach", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Creates an association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationAttachMultipleTagsToObjectRequest"></param>
	    /// <returns>CisTaggingTagAssociationBatchResult</returns>
        public CisTaggingTagAssociationBatchResult CisTaggingTagAssociationAttachMultipleTagsToObject(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest)
        {
             // The blocking result is only the Data part. Use the WithHttpInfo form to see the
             // status code or headers.
             ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfo(cisTaggingTagAssociationAttachMultipleTagsToObjectRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Creates an association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationAttachMultipleTagsToObjectRequest"></param>
	    /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfo(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationAttachMultipleTagsToObjectRequest' is set
            if (cisTaggingTagAssociationAttachMultipleTagsToObjectRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachMultipleTagsToObjectRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachMultipleTagsToObject");

            // This call has no path parameter; all tags and the object travel in the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // One POST carries every tag. The result model reports the outcome of the batch, not a
            // thrown exception per tag.
            localVarRequestOptions.Data = cisTaggingTagAssociationAttachMultipleTagsToObjectRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association?action=attach-multiple-tags-to-object", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttachMultipleTagsToObject", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Creates an association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationAttachMultipleTagsToObjectRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        public async System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult>CisTaggingTagAssociationAttachMultipleTagsToObjectAsync(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
            // sync-over-async callers from deadlocking.
            ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = await CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfoAsync(cisTaggingTagAssociationAttachMultipleTagsToObjectRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Creates an association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationAttachMultipleTagsToObjectRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationAttachMultipleTagsToObjectWithHttpInfoAsync(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest cisTaggingTagAssociationAttachMultipleTagsToObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationAttachMultipleTagsToObjectRequest' is set
            if (cisTaggingTagAssociationAttachMultipleTagsToObjectRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachMultipleTagsToObjectRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachMultipleTagsToObject");

            // This mirrors the blocking batch attach. Keep the headers, body and path identical
            // between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationAttachMultipleTagsToObjectRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association?action=attach-multiple-tags-to-object", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttachMultipleTagsToObject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Creates an association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachTagToMultipleObjectsRequest"></param>
	    /// <returns>CisTaggingTagAssociationBatchResult</returns>
        public CisTaggingTagAssociationBatchResult CisTaggingTagAssociationAttachTagToMultipleObjects(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest)
        {
             // Only the batch result body is returned. The status code is dropped.
             ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfo(tagId, cisTaggingTagAssociationAttachTagToMultipleObjectsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Creates an association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachTagToMultipleObjectsRequest"></param>
	    /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfo(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest)
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachTagToMultipleObjects");
            // verify the required parameter 'cisTaggingTagAssociationAttachTagToMultipleObjectsRequest' is set
            if (cisTaggingTagAssociationAttachTagToMultipleObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachTagToMultipleObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachTagToMultipleObjects");

            // The tag goes in the path and the objects in the body, the reverse of attaching many
            // tags to one object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {tagId} placeholder is filled from here. A null tagId has already been rejected
            // with a 400 before this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationAttachTagToMultipleObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association/{tagId}?action=attach-tag-to-multiple-objects", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttachTagToMultipleObjects", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Creates an association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachTagToMultipleObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        public async System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult>CisTaggingTagAssociationAttachTagToMultipleObjectsAsync(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = await CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfoAsync(tagId, cisTaggingTagAssociationAttachTagToMultipleObjectsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Creates an association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag to be associated with the object. 
        /// </param>
        /// <param name="cisTaggingTagAssociationAttachTagToMultipleObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationAttachTagToMultipleObjectsWithHttpInfoAsync(string tagId, CisTaggingTagAssociationAttachTagToMultipleObjectsRequest cisTaggingTagAssociationAttachTagToMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachTagToMultipleObjects");
            // verify the required parameter 'cisTaggingTagAssociationAttachTagToMultipleObjectsRequest' is set
            if (cisTaggingTagAssociationAttachTagToMultipleObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationAttachTagToMultipleObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationAttachTagToMultipleObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path substitution is the same as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationAttachTagToMultipleObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association/{tagId}?action=attach-tag-to-multiple-objects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationAttachTagToMultipleObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Removes the association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachRequest"></param>
	    /// <returns></returns>
        public void CisTaggingTagAssociationDetach(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest)
        {
             // The response is dropped, as for attach. Errors still raise through the null checks
             // and the exception factory.
             CisTaggingTagAssociationDetachWithHttpInfo(tagId, cisTaggingTagAssociationDetachRequest);
        }

	    /// <summary>
	    /// Removes the association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachRequest"></param>
	    /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CisTaggingTagAssociationDetachWithHttpInfo(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest)
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetach");
            // verify the required parameter 'cisTaggingTagAssociationDetachRequest' is set
            if (cisTaggingTagAssociationDetachRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetach");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tag is taken from the path and the object from the body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationDetachRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/cis/tagging/tag-association/{tagId}?action=detach", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetach", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Removes the association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CisTaggingTagAssociationDetachAsync(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids deadlock when callers block on the returned task.
             await CisTaggingTagAssociationDetachWithHttpInfoAsync(tagId, cisTaggingTagAssociationDetachRequest, cancellationToken).ConfigureAwait(false);

        }

	    /// <summary>
	    /// Removes the association between the input tag and an object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CisTaggingTagAssociationDetachWithHttpInfoAsync(string tagId, CisTaggingTagAssociationDetachRequest cisTaggingTagAssociationDetachRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetach");
            // verify the required parameter 'cisTaggingTagAssociationDetachRequest' is set
            if (cisTaggingTagAssociationDetachRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetach");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationDetachRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/cis/tagging/tag-association/{tagId}?action=detach", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetach", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Removes the association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest"></param>
	    /// <returns>CisTaggingTagAssociationBatchResult</returns>
        public CisTaggingTagAssociationBatchResult CisTaggingTagAssociationDetachMultipleTagsFromObject(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest)
        {
             // Only the batch result is returned. Per-tag outcomes are in it, not thrown.
             ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfo(cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Removes the association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest"></param>
	    /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfo(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest' is set
            if (cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachMultipleTagsFromObject");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every tag to remove travels in this one body.
            localVarRequestOptions.Data = cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association?action=detach-multiple-tags-from-object", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetachMultipleTagsFromObject", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Removes the association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        public async System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult>CisTaggingTagAssociationDetachMultipleTagsFromObjectAsync(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = await CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfoAsync(cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Removes the association between the input tags and the input object. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationDetachMultipleTagsFromObjectWithHttpInfoAsync(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest' is set
            if (cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachMultipleTagsFromObject");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationDetachMultipleTagsFromObjectRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association?action=detach-multiple-tags-from-object", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetachMultipleTagsFromObject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Removes the association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest"></param>
	    /// <returns>CisTaggingTagAssociationBatchResult</returns>
        public CisTaggingTagAssociationBatchResult CisTaggingTagAssociationDetachTagFromMultipleObjects(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest)
        {
             // Only the batch result is returned.
             ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfo(tagId, cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Removes the association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest"></param>
	    /// <returns>ApiResponse of CisTaggingTagAssociationBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult> CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfo(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest)
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachTagFromMultipleObjects");
            // verify the required parameter 'cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest' is set
            if (cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachTagFromMultipleObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tag goes in the path and the objects to detach in the body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association/{tagId}?action=detach-tag-from-multiple-objects", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetachTagFromMultipleObjects", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Removes the association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of CisTaggingTagAssociationBatchResult</returns>
        public async System.Threading.Tasks.Task<CisTaggingTagAssociationBatchResult>CisTaggingTagAssociationDetachTagFromMultipleObjectsAsync(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<CisTaggingTagAssociationBatchResult> localVarResponse = await CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfoAsync(tagId, cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Removes the association between the input tag and the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (CisTaggingTagAssociationBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CisTaggingTagAssociationBatchResult>> CisTaggingTagAssociationDetachTagFromMultipleObjectsWithHttpInfoAsync(string tagId, CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachTagFromMultipleObjects");
            // verify the required parameter 'cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest' is set
            if (cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationDetachTagFromMultipleObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));
            localVarRequestOptions.Data = cisTaggingTagAssociationDetachTagFromMultipleObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CisTaggingTagAssociationBatchResult>("/cis/tagging/tag-association/{tagId}?action=detach-tag-from-multiple-objects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationDetachTagFromMultipleObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Returns the identifiers of tags which could be attached to the input object and which are categorized as accessible
	    ///  and assignable by the calling user. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachableTagsRequest"></param>
	    /// <returns></returns>
        public List<string> CisTaggingTagAssociationListAttachableTags(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest)
        {
             // The list is the deserialized body. Its items are tag identifiers as strings.
             ApiResponse<List<string>> localVarResponse = CisTaggingTagAssociationListAttachableTagsWithHttpInfo(cisTaggingTagAssociationListAttachableTagsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Returns the identifiers of tags which could be attached to the input object and which are categorized as accessible
	    ///  and assignable by the calling user. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachableTagsRequest"></param>
	    /// <returns>ApiResponse of List<string></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> CisTaggingTagAssociationListAttachableTagsWithHttpInfo(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachableTagsRequest' is set
            if (cisTaggingTagAssociationListAttachableTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachableTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachableTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The object to check goes in the body, which is why this read is sent as a POST.
            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachableTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<string>>("/cis/tagging/tag-association?action=list-attachable-tags", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachableTags", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Returns the identifiers of tags which could be attached to the input object and which are categorized as accessible
	    ///  and assignable by the calling user. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachableTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of List<string></returns>
        public async System.Threading.Tasks.Task<List<string>>CisTaggingTagAssociationListAttachableTagsAsync(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<List<string>> localVarResponse = await CisTaggingTagAssociationListAttachableTagsWithHttpInfoAsync(cisTaggingTagAssociationListAttachableTagsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Returns the identifiers of tags which could be attached to the input object and which are categorized as accessible
	    ///  and assignable by the calling user. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachableTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> CisTaggingTagAssociationListAttachableTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachableTagsRequest cisTaggingTagAssociationListAttachableTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachableTagsRequest' is set
            if (cisTaggingTagAssociationListAttachableTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachableTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachableTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachableTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/cis/tagging/tag-association?action=list-attachable-tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachableTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// List all object identifiers that have tags associated with them 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
	    /// <returns>List<VapiStdDynamicID></returns>
        public List<VapiStdDynamicID> CisTaggingTagAssociationListAttachedObjects(string tagId)
        {
             // The list holds the objects the given tag is attached to, as dynamic identifiers.
             ApiResponse<List<VapiStdDynamicID>> localVarResponse = CisTaggingTagAssociationListAttachedObjectsWithHttpInfo(tagId);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// List all object identifiers that have tags associated with them 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
	    /// <returns>ApiResponse of List<VapiStdDynamicID></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VapiStdDynamicID>> CisTaggingTagAssociationListAttachedObjectsWithHttpInfo(string tagId)
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this call sends no body. With nothing to choose, the
            // selector is expected to yield null, and the check below then adds no Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected, so a bodiless POST carries no misleading
            // header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tag identifier is the only input, and no request body is set.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<VapiStdDynamicID>>("/cis/tagging/tag-association/{tagId}?action=list-attached-objects", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// List all object identifiers that have tags associated with them 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of List<VapiStdDynamicID></returns>
        public async System.Threading.Tasks.Task<List<VapiStdDynamicID>>CisTaggingTagAssociationListAttachedObjectsAsync(string tagId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<List<VapiStdDynamicID>> localVarResponse = await CisTaggingTagAssociationListAttachedObjectsWithHttpInfoAsync(tagId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// List all object identifiers that have tags associated with them 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tagId">
        /// Identifier of the tag. 
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (List<VapiStdDynamicID>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VapiStdDynamicID>>> CisTaggingTagAssociationListAttachedObjectsWithHttpInfoAsync(string tagId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as in the blocking form: this call has no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tagId", tagId, false, false));

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<VapiStdDynamicID>>("/cis/tagging/tag-association/{tagId}?action=list-attached-objects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// List all object identifiers that are associated with the input tags. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedObjectsOnTagsRequest"></param>
	    /// <returns>List<CisTaggingTagAssociationTagToObjects></returns>
        public List<CisTaggingTagAssociationTagToObjects> CisTaggingTagAssociationListAttachedObjectsOnTags(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest)
        {
             // Each entry pairs a tag with its objects, so the result can be grouped per input
             // tag.
             ApiResponse<List<CisTaggingTagAssociationTagToObjects>> localVarResponse = CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfo(cisTaggingTagAssociationListAttachedObjectsOnTagsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// List all object identifiers that are associated with the input tags. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedObjectsOnTagsRequest"></param>
	    /// <returns>ApiResponse of List<CisTaggingTagAssociationTagToObjects></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<CisTaggingTagAssociationTagToObjects>> CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfo(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedObjectsOnTagsRequest' is set
            if (cisTaggingTagAssociationListAttachedObjectsOnTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedObjectsOnTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedObjectsOnTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All tags to look up travel in the body of one POST.
            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedObjectsOnTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<CisTaggingTagAssociationTagToObjects>>("/cis/tagging/tag-association?action=list-attached-objects-on-tags", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedObjectsOnTags", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// List all object identifiers that are associated with the input tags. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedObjectsOnTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of List<CisTaggingTagAssociationTagToObjects></returns>
        public async System.Threading.Tasks.Task<List<CisTaggingTagAssociationTagToObjects>>CisTaggingTagAssociationListAttachedObjectsOnTagsAsync(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<List<CisTaggingTagAssociationTagToObjects>> localVarResponse = await CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfoAsync(cisTaggingTagAssociationListAttachedObjectsOnTagsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// List all object identifiers that are associated with the input tags. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedObjectsOnTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (List<CisTaggingTagAssociationTagToObjects>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<CisTaggingTagAssociationTagToObjects>>> CisTaggingTagAssociationListAttachedObjectsOnTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedObjectsOnTagsRequest cisTaggingTagAssociationListAttachedObjectsOnTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedObjectsOnTagsRequest' is set
            if (cisTaggingTagAssociationListAttachedObjectsOnTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedObjectsOnTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedObjectsOnTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedObjectsOnTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<CisTaggingTagAssociationTagToObjects>>("/cis/tagging/tag-association?action=list-attached-objects-on-tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedObjectsOnTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Returns the identifiers of tags attached to the input object. This method can be used to determine all of the tags
	    ///  attached to an object without knowing what tags are in the system. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsRequest"></param>
	    /// <returns>List<string></returns>
        public List<string> CisTaggingTagAssociationListAttachedTags(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest)
        {
             // Tag identifiers come back as strings, like the attachable-tags listing but for tags
             // already attached.
             ApiResponse<List<string>> localVarResponse = CisTaggingTagAssociationListAttachedTagsWithHttpInfo(cisTaggingTagAssociationListAttachedTagsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Returns the identifiers of tags attached to the input object. This method can be used to determine all of the tags
	    ///  attached to an object without knowing what tags are in the system. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsRequest"></param>
	    /// <returns>ApiResponse of List<string></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> CisTaggingTagAssociationListAttachedTagsWithHttpInfo(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedTagsRequest' is set
            if (cisTaggingTagAssociationListAttachedTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The object whose tags are listed goes in the body.
            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<string>>("/cis/tagging/tag-association?action=list-attached-tags", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedTags", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Returns the identifiers of tags attached to the input object. This method can be used to determine all of the tags
	    ///  attached to an object without knowing what tags are in the system. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of List<string></returns>
        public async System.Threading.Tasks.Task<List<string>>CisTaggingTagAssociationListAttachedTagsAsync(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<List<string>> localVarResponse = await CisTaggingTagAssociationListAttachedTagsWithHttpInfoAsync(cisTaggingTagAssociationListAttachedTagsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Returns the identifiers of tags attached to the input object. This method can be used to determine all of the tags
	    ///  attached to an object without knowing what tags are in the system. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> CisTaggingTagAssociationListAttachedTagsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedTagsRequest cisTaggingTagAssociationListAttachedTagsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedTagsRequest' is set
            if (cisTaggingTagAssociationListAttachedTagsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedTagsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedTags");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedTagsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/cis/tagging/tag-association?action=list-attached-tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

	    /// <summary>
	    /// Returns the identifiers of the tags attached to each of the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsOnObjectsRequest"></param>
	    /// <returns>List<CisTaggingTagAssociationObjectToTags></returns>
        public List<CisTaggingTagAssociationObjectToTags> CisTaggingTagAssociationListAttachedTagsOnObjects(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest)
        {
             // Each entry pairs an object with its tags.
             ApiResponse<List<CisTaggingTagAssociationObjectToTags>> localVarResponse = CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfo(cisTaggingTagAssociationListAttachedTagsOnObjectsRequest);
             return localVarResponse.Data;
        }

	    /// <summary>
	    /// Returns the identifiers of the tags attached to each of the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsOnObjectsRequest"></param>
	    /// <returns>ApiResponse of List<CisTaggingTagAssociationObjectToTags></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<CisTaggingTagAssociationObjectToTags>> CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfo(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest)
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedTagsOnObjectsRequest' is set
            if (cisTaggingTagAssociationListAttachedTagsOnObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedTagsOnObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedTagsOnObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All objects travel in one body, so one call answers for the whole set.
            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedTagsOnObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<CisTaggingTagAssociationObjectToTags>>("/cis/tagging/tag-association?action=list-attached-tags-on-objects", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedTagsOnObjects", localVarResponse);
                if (exception != null) throw exception;
            }

           return localVarResponse ;
        }

	    /// <summary>
	    /// Returns the identifiers of the tags attached to each of the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsOnObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of List<CisTaggingTagAssociationObjectToTags></returns>
        public async System.Threading.Tasks.Task<List<CisTaggingTagAssociationObjectToTags>>CisTaggingTagAssociationListAttachedTagsOnObjectsAsync(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<List<CisTaggingTagAssociationObjectToTags>> localVarResponse = await CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfoAsync(cisTaggingTagAssociationListAttachedTagsOnObjectsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

	    /// <summary>
	    /// Returns the identifiers of the tags attached to each of the input objects. 
	    /// </summary>
	    /// Exception thrown if fails to make API call
	    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cisTaggingTagAssociationListAttachedTagsOnObjectsRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
	    /// <returns>Task of ApiResponse (List<CisTaggingTagAssociationObjectToTags>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<CisTaggingTagAssociationObjectToTags>>> CisTaggingTagAssociationListAttachedTagsOnObjectsWithHttpInfoAsync(CisTaggingTagAssociationListAttachedTagsOnObjectsRequest cisTaggingTagAssociationListAttachedTagsOnObjectsRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cisTaggingTagAssociationListAttachedTagsOnObjectsRequest' is set
            if (cisTaggingTagAssociationListAttachedTagsOnObjectsRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cisTaggingTagAssociationListAttachedTagsOnObjectsRequest' when calling CisTaggingTagAssociationApi->CisTaggingTagAssociationListAttachedTagsOnObjects");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = cisTaggingTagAssociationListAttachedTagsOnObjectsRequest;

            String localVarHttpSignatureAuthApiKey;
            localVarHttpSignatureAuthApiKey = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");

            if (!String.IsNullOrEmpty(localVarHttpSignatureAuthApiKey))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<CisTaggingTagAssociationObjectToTags>>("/cis/tagging/tag-association?action=list-attached-tags-on-objects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CisTaggingTagAssociationListAttachedTagsOnObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Methods

        #region Helpers

        /// <summary>
        /// Convert SecureString to clear text string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR, which must be zeroed and freed whatever
            // happens next.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try ensures the unmanaged copy is cleared even if reading it into a managed
            // string throws.
            try
            {
                // The returned managed string is an ordinary immutable copy. It cannot be zeroed
                // and stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the clear text does not
                // linger in released unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        #endregion Helpers
    }
}
