using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no response would be turned into
        /// an exception. Every constructor replaces it, and the replacement falls back to
        /// Configuration.DefaultExceptionFactory whenever the caller supplies none.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Use a value of null if not required</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler. Use a value of null if not required</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The obsolete constructors ignore the handler argument. Only the invoker is used, and
            // it must not be null.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance base path is merged with the global configuration, so other
            // settings such as the session key come from the global instance. A null basePath
            // leaves the base path to whatever the merge produces from the global side.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw argument. Because this
            // instance creates it, Dispose will dispose it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Requests are sent through Client and AsynchronousClient, not through ApiClient
            // directly. Here all three point at the same object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always install the default factory. Use the accessor or
            // four-argument constructor to supply another one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler. Use a value of null if not required</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // given. Later changes to the caller's object are not guaranteed to reach this API.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is taken from the merged configuration, so a base path set only
            // globally still applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its required members are checked before anything is built.
            // The parameter names in the exceptions are the member names "Configuration" and
            // "HttpMessageInvoker".
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This constructor creates its own ApiClient around the accessor's invoker, so Dispose
            // on this API disposes that ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The caller supplies both clients. ApiClient stays null, so Dispose does nothing and
            // the caller keeps ownership of the clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects. Sync methods use only
            // Client, and async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The readable configuration is merged with the global instance as in the other
            // constructors. Base path and session key are read from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here installs the default factory rather than disabling error
            // conversion. To disable it, set the ExceptionFactory property to null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by this instance is held in ApiClient, so only that one is
            // disposed. Clients passed to the four-argument constructor are left alone. Calling
            // Dispose twice forwards the second call to the same ApiClient.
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
            // The base path comes from the merged configuration, so it can differ from the value
            // passed to a constructor.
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
                // A combined delegate built with += is rejected because each request can throw
                // only one exception. If several handlers were invoked, only the last one's result
                // would be used. The check runs on every read, so once a combined delegate is
                // assigned, every later request fails here with InvalidOperationException before
                // its response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and combined delegates. Null turns off
            // the conversion of error responses into exceptions. A combined delegate is only
            // refused later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the software draft component from the component set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
    /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
    /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete(string draft, string image, string component)
        {
             // The response is discarded. Failures reach the caller only as exceptions from the
             // null checks, the client, or the exception factory.
             EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDeleteWithHttpInfo(draft, image, component);
        }

        /// <summary>
        /// Deletes the software draft component from the component set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDeleteWithHttpInfo(string draft, string image, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // For DELETE the content-type list is empty, and the header is only added when a value
            // is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, and the Accept header is only added when a value is selected.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {draft}, {image} and {component} placeholders in the path
            // template, or those placeholders are not filled. Empty strings pass the null checks
            // above and are sent as they are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Otherwise
                // the request goes out without it, and the service decides how to answer. The key
                // is looked up again here, so a change between the two reads would be sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the combined-delegate check. A null factory skips
            // conversion, so an error response is returned like a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay the same as the method name it reports.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned only when the factory
            // raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the software draft component from the component set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDeleteAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking on this task from such a context does not deadlock on this await. The
             // response is discarded as in the sync form.
             await EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDeleteWithHttpInfoAsync(draft, image, component, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the software draft component from the component set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDeleteWithHttpInfoAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete");

            // As in the sync form, each call gets its own options, so concurrent calls on one
            // instance do not share header collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // DELETE sends no body, so the empty list yields no Content-Type unless one is
            // selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path values fill the same placeholders as the sync delete, in any order,
            // matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read from the merged configuration, so a global key applies when the
                // instance configuration had none.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await, so a cancelled request throws from the
            // client before the factory sees any response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsDelete", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the info about the software draft component with the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
    /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
    /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet(string draft, string image, string component)
        {
             // Data holds the deserialized component info. Callers that need the status or headers
             // should use the WithHttpInfo form.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGetWithHttpInfo(draft, image, component);
             // Data may be null if the factory accepted a response whose body did not deserialize.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the info about the software draft component with the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGetWithHttpInfo(string draft, string image, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");

            // GET sends no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped unless a value is selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested for deserializing into EsxSettingsComponentInfo.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The component identifier is part of the path, so this reads a single component.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same conditional session header as the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The name "…Get" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet", localVarResponse);
                // Throwing happens before the response is returned, so callers see either an
                // exception or an accepted response.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its deserialized body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the info about the software draft component with the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGetAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // Same as the sync get. Cancellation is forwarded to the async client.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGetWithHttpInfoAsync(draft, image, component, cancellationToken).ConfigureAwait(false);
             // Data is returned without further checks.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the info about the software draft component with the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGetWithHttpInfoAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet");

            // New options per call, as elsewhere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so no Content-Type is expected for this GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the single-component path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync get, so one factory handles both.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsGet", localVarResponse);
                // A non-null result is thrown as is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of software draft components in the component set after the component set has been defined.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
    /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <returns>Dictionary<string, EsxSettingsComponentInfo></returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList(string draft, string image)
        {
             // The body maps component names to their info. It is deserialized as a Dictionary, so
             // duplicate keys in the JSON are handled by the deserializer, not here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsListWithHttpInfo(draft, image);
             // Data may be an empty dictionary or null, depending on the response body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of software draft components in the component set after the component set has been defined.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <returns>ApiResponse of Dictionary<string, EsxSettingsComponentInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsListWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList");

            // The listing needs no component identifier, only draft and image.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so Content-Type is normally absent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders exist in the collection path. Adding a component value here
            // would not change the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Conditional session header, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name "…List" identifies this call.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the dictionary in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of software draft components in the component set after the component set has been defined.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, EsxSettingsComponentInfo></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsListAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
             // Async form of the list. Cancellation is forwarded.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsListWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
             // Data is returned as is.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of software draft components in the component set after the component set has been defined.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, EsxSettingsComponentInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsListWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList");

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so no Content-Type is normally sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values for the collection path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync list.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsList", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replaces a component set with a custom component set. The specified software draft image and all images marked always use the specified set of components. The software draft components must be present in the software depot.  The custom component set has the same component name for different image types, but each of the component names must have a different software ID. provides \&quot;component added\&quot; and \&quot;component removed\&quot; messages if the custom component set adds or removes components compare to the base component set. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
    /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
    /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
    /// <param name="body"> (optional)</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet(string draft, string image, string component, string body = null)
        {
             // The body is an optional raw string, and null is passed through unchanged. The
             // response is discarded.
             EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSetWithHttpInfo(draft, image, component, body);
        }

        /// <summary>
        /// Replaces a component set with a custom component set. The specified software draft image and all images marked always use the specified set of components. The software draft components must be present in the software depot.  The custom component set has the same component name for different image types, but each of the component names must have a different software ID. provides \&quot;component added\&quot; and \&quot;component removed\&quot; messages if the custom component set adds or removes components compare to the base component set. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSetWithHttpInfo(string draft, string image, string component, string body = null)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");

            // PUT carries a body, so the content-type list below has JSON.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON responses are accepted, though the result is typed as Object.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The component identifier is part of the path, so the PUT targets one component.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));
            // The string body is handed to the client as is. A null body is not rejected here, and
            // how the client sends it is left to the client.
            localVarRequestOptions.Data = body;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The name "…Set" identifies this PUT to the factory.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned with an untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Replaces a component set with a custom component set. The specified software draft image and all images marked always use the specified set of components. The software draft components must be present in the software depot.  The custom component set has the same component name for different image types, but each of the component names must have a different software ID. provides \&quot;component added\&quot; and \&quot;component removed\&quot; messages if the custom component set adds or removes components compare to the base component set. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="body"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSetAsync(string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Async set. The body and cancellation token are forwarded unchanged.
             await EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSetWithHttpInfoAsync(draft, image, component, body, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Replaces a component set with a custom component set. The specified software draft image and all images marked always use the specified set of components. The software draft components must be present in the software depot.  The custom component set has the same component name for different image types, but each of the component names must have a different software ID. provides \&quot;component added\&quot; and \&quot;component removed\&quot; messages if the custom component set adds or removes components compare to the base component set. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="component">Identifier of the software draft component. The parameter must be an identifier for the resource type: com.evteto.esx.settings.component.</param>
        /// <param name="body"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSetWithHttpInfoAsync(string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet");

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // JSON Content-Type, added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path values for the single-component PUT path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));
            // The body may be null, as in the sync set.
            localVarRequestOptions.Data = body;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Conditional session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync set.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsSet", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Adds/Modifies specified software component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
    /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
    /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec)
        {
             // Unlike Set, this takes a typed spec and no component identifier. The response is
             // discarded.
             EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateWithHttpInfo(draft, image, esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec);
        }

        /// <summary>
        /// Adds/Modifies specified software component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateWithHttpInfo(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");

            // The spec is required and is checked above. A null spec fails with a 400 ApiException
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON Content-Type is added when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // PATCH goes to the collection path, so only draft and image fill placeholders. Which
            // components change is carried in the spec.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            // The spec object is given to the client, which serializes it as the JSON body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The name "…Update" identifies this PATCH to the factory.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned with an untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Adds/Modifies specified software component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // Async update. The spec and cancellation token are forwarded.
             await EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateWithHttpInfoAsync(draft, image, esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Adds/Modifies specified software component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the software draft. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft.</param>
        /// <param name="image">Type of the image. The parameter must be one of the following:  * always (<code>com.evteto.esx.settings.always_use_image_components</code>) * host-dependent (<code>com.evteto.esx.settings.host_dependent_image_components</code>) * boot-device (<code>com.evteto.esx.settings.boot_device_image_components</code>)  </param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateWithHttpInfoAsync(string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate");

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON Content-Type is added when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only draft and image are in the PATCH path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image));
            // The spec becomes the request body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Conditional session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync update.
                Exception _exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result stays in memory until
        /// it is collected and cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The unmanaged copy must be released even if the conversion throws, hence the
            // try/finally.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // buffer is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it, so the plain
                // text does not linger there.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
