using System;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsComponentsApi : IEsxSettingsRepositorySoftwareDraftsComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsComponentsApi, IEsxSettingsRepositorySoftwareDraftsComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsComponentsApiAsync
    {
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads the merged configuration, not the ApiClient. After Configuration is
            // reassigned, the two can differ.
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
                // A multicast delegate would run every factory but keep only the last exception.
                // So any combined delegate is refused here, on each read, rather than when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate, but the getter then throws on every read.
            // Any API call would then fail at the ExceptionFactory check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The default factory returns null for every response, so no call ever throws from it.
        /// Every constructor replaces it, with a fallback to DefaultExceptionFactory when null is
        /// passed.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsComponentsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsComponentsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            
            // The configuration is merged before the ApiClient is built because the ApiClient
            // takes the merged BasePath. Reordering these steps would pass a stale or null base
            // path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath}
            );
            // One ApiClient serves as both the sync and async client, so both share the same
            // invoker and base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always install the default factory and take no custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsComponentsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An optional configuration.</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsComponentsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            
            // The caller's configuration is layered over GlobalConfiguration.Instance, and the
            // merged result is the one stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always install the default factory and take no custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor which can be used to generate an instance of EsxSettingsRepositorySoftwareDraftsComponentsApi</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EsxSettingsRepositorySoftwareDraftsComponentsApi(IHttpApiAccessor accessor)
        {
            // ensure that accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure that accessor contains Configuration object
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure that accessor has HttpMessageInvoker object
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // All three accessor members are checked for null before use. The merged configuration
            // supplies the base path for the ApiClient built next.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory. As a
            // result, this property is never left null by construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The factory method for the exceptions</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EsxSettingsRepositorySoftwareDraftsComponentsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client, 
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            IReadableConfiguration configuration, 
            ExceptionFactory exceptionFactory)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            // ensure that async client is not null
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The injected clients are used as given. No ApiClient is created, so Dispose leaves
            // them open.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here. The injected clients do not receive its
            // BasePath from this constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to DefaultExceptionFactory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
     
        /// <summary>
        ///  Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the constructors that receive an HttpMessageInvoker.
            // When the client pair is injected, ApiClient stays null and nothing is disposed,
            // which leaves ownership with the caller.
            this.ApiClient?.Dispose();
        }
    
        /// <summary>
        /// Delete the component set for a given component. The content of the component set is kept.   The list of components in a software draft is available through [the list   method](./draft-components-api.html#list) or [the get   method](./drafts-api.html#get).   To get the list of components available for a software draft,   use the componentList method.
        /// </summary>
        /// <remarks>
        ///  Starting in vSphere 7.0 Update 3, 
        /// <a href="">load</a> and 
        /// <a href="">import</a> operations on the 
        /// software specification of the software draft invalidate the content of 
        /// the draft. The content of the draft <em>DOES NOT</em> reflect the software specification 
        /// after a <em>load</em> or an <em>import</em> operation until the content 
        /// <a href="">is validated</a> or <a href="">staged</a>. 
        /// To avoid using obsolete information about the software specification, 
        /// the result of <em>get</em> operations on the <em>software</em> 
        /// property of the draft is <em>NULL</em>.   Components without vibs will not be listed in the get results of the component 
        /// list.
        /// </remarks> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be deleted.</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsComponentsDelete(string draft, string component)
        {
            // The response is discarded, and only an exception from the factory or the client
            // reports failure.
            EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfo(draft, component);
        }

        /// <summary>
        /// Delete the component set for a given component. The content of the component set is kept.   The list of components in a software draft is available through [the list   method](./draft-components-api.html#list) or [the get   method](./drafts-api.html#get).   To get the list of components available for a software draft,   use the componentList method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfo(string draft, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsDelete");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so there is no content type to advertise. The Content-Type
            // header is added only if one is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the {draft} and {component} placeholders in the path
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration);
            // When the factory returns null, the raw response goes back to the caller unchanged,
            // including non-success statuses. Any status check therefore lives in the factory, not
            // here.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, so a
                // factory can tell the operations apart.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the component set for a given component. The content of the component set is kept.   The list of components in a software draft is available through [the list   method](./draft-components-api.html#list) or [the get   method](./drafts-api.html#get).   To get the list of components available for a software draft,   use the componentList method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be deleted.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsDeleteAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking.
            await EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfoAsync(draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the component set for a given component. The content of the component set is kept.   The list of components in a software draft is available through [the list   method](./draft-components-api.html#list) or [the get   method](./drafts-api.html#get).   To get the list of components available for a software draft,   use the componentList method.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be deleted.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsDelete");

            // The async form repeats the sync request building exactly. Changes to headers,
            // parameters or paths must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the component set for a given component.  The list of components in a software draft is available through [the list method](./draft-components-api.html#list) or [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <remarks>
        ///  Starting in vSphere 7.0 Update 3, 
        /// <a href="">load</a> and 
        /// <a href="">import</a> operations on the 
        /// software specification of the software draft invalidate the content of 
        /// the draft. The content of the draft <em>DOES NOT</em> reflect the software specification 
        /// after a <em>load</em> or an <em>import</em> operation until the content 
        /// <a href="">is validated</a> or <a href="">staged</a>. 
        /// To avoid using obsolete information about the software specification, 
        /// the result of <em>get</em> operations on the <em>software</em> 
        /// property of the draft is <em>NULL</em>.   To get the list of components available for a software draft, use the componentList method.
        /// </remarks> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be returned.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsComponentsGet(string draft, string component)
        {
            // Data is returned without a status check. It may be null when the factory does not
            // throw on an error response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfo(draft, component);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the component set for a given component.  The list of components in a software draft is available through [the list method](./draft-components-api.html#list) or [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be returned.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfo(string draft, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers are required, and null is rejected above with a 400 ApiException
            // before any request is made.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the component set for a given component.  The list of components in a software draft is available through [the list method](./draft-components-api.html#list) or [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be returned.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsGetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned. Status and headers are reachable through the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfoAsync(draft, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the component set for a given component.  The list of components in a software draft is available through [the list method](./draft-components-api.html#list) or [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be returned.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of existing components in the software draft.  List of existing components in the software draft. The list of components for the draft is available through [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <remarks>
        ///  Starting in vSphere 7.0 Update 3, 
        /// <a href="">load</a> and 
        /// <a href="">import</a> operations on the 
        /// software specification of the software draft invalidate the content of 
        /// the draft. The content of the draft <em>DOES NOT</em> reflect the software specification 
        /// after a <em>load</em> or an <em>import</em> operation until the content 
        /// <a href="">is validated</a> or <a href="">staged</a>. 
        /// To avoid using obsolete information about the software specification, 
        /// the result of <em>get</em> operations on the <em>software</em> 
        /// property of the draft is <em>NULL</em>.   The list of available software depot components is available through the list method of the depot components. 
        /// </remarks> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft from which the list of components need to be retrieved.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsList(string draft)
        {
            // The result is keyed by component identifier, as mapped from the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfo(draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of existing components in the software draft.  List of existing components in the software draft. The list of components for the draft is available through [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft from which the list of components need to be retrieved.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the draft placeholder exists in the list path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of existing components in the software draft.  List of existing components in the software draft. The list of components for the draft is available through [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft from which the list of components need to be retrieved.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsListAsync(string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of existing components in the software draft.  List of existing components in the software draft. The list of components for the draft is available through [the get method](./drafts-api.html#get). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft from which the list of components need to be retrieved.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the component set for a given component.   When setting a partial component, only the desired properties need to be specified.
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Starting in vSphere 7.0 Update 3, &lt;a href=&quot;&quot;&gt;load&lt;/a&gt; and &lt;a href=&quot;&quot;&gt;import&lt;/a&gt; operations on the software specification of the software draft invalidate the content of the draft. The content of the draft DOES NOT reflect the software specification after a load or an import operation until the content &lt;a href=&quot;&quot;&gt;is validated&lt;/a&gt; or &lt;a href=&quot;&quot;&gt;staged&lt;/a&gt;. To avoid using obsolete information about the software specification, the result of get operations on the software property of the draft is NULL. 
        /// The list of components in a software draft is available through &lt;a href=&quot;draft-components-api.html#list&quot;&gt;the list method&lt;/a&gt; or &lt;a href=&quot;drafts-api.html#get&quot;&gt;the get method&lt;/a&gt;. To get the list of components available for a software draft, use the componentList method. 
        /// Instance of EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to be updated</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsComponentsUpdate(string draft, EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec)
        {
            // The response is discarded, and failures surface only as exceptions.
            EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfo(draft, esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec);
        }

        /// <summary>
        /// Modify the component set for a given component.   When setting a partial component, only the desired properties need to be specified.
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Starting in vSphere 7.0 Update 3, &lt;a href=&quot;&quot;&gt;load&lt;/a&gt; and &lt;a href=&quot;&quot;&gt;import&lt;/a&gt; operations on the software specification of the software draft invalidate the content of the draft. The content of the draft DOES NOT reflect the software specification after a load or an import operation until the content &lt;a href=&quot;&quot;&gt;is validated&lt;/a&gt; or &lt;a href=&quot;&quot;&gt;staged&lt;/a&gt;. To avoid using obsolete information about the software specification, the result of get operations on the software property of the draft is NULL. 
        /// The list of components in a software draft is available through &lt;a href=&quot;draft-components-api.html#list&quot;&gt;the list method&lt;/a&gt; or &lt;a href=&quot;drafts-api.html#get&quot;&gt;the get method&lt;/a&gt;. To get the list of components available for a software draft, use the componentList method. 
        /// </remarks> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to be updated</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfo(string draft, EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends the spec as JSON, so Content-Type is application/json.
            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The update path names only the draft. The components to change are carried in the
            // spec body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            // The spec object is set as the body and is checked for null above.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec;

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/esx/settings/repository/software/drafts/{draft}/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the component set for a given component.   When setting a partial component, only the desired properties need to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to be updated</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsUpdateAsync(string draft, EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The response is discarded, and failures surface only as exceptions.
            await EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfoAsync(draft, esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify the component set for a given component.   When setting a partial component, only the desired properties need to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to be updated</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfoAsync(string draft, EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsUpdate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec;

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/repository/software/drafts/{draft}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the component set for a given component.
        /// </summary>
        /// <remarks>
        ///  Starting in vSphere 7.0 Update 3, 
        /// <a href="">load</a> and 
        /// <a href="">import</a> operations on the 
        /// software specification of the software draft invalidate the content of 
        /// the draft. The content of the draft <em>DOES NOT</em> reflect the software specification 
        /// after a <em>load</em> or an <em>import</em> operation until the content 
        /// <a href="">is validated</a> or <a href="">staged</a>. 
        /// To avoid using obsolete information about the software specification, 
        /// the result of <em>get</em> operations on the <em>software</em> 
        /// property of the draft is <em>NULL</em>.   The list of components in a software draft is available through [the list method](./draft-components-api.html#list) or [the get method](./drafts-api.html#get). To get the list of components available for a software draft, use the componentList method.
        /// </remarks> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be set.</param>
        /// <param name="body"> (optional)</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsComponentsSet(string draft, string component, string body = null)
        {
            EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfo(draft, component, body);
        }

        /// <summary>
        /// Set the component set for a given component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be set.</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfo(string draft, string component, string body = null)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is declared even when body is null.
            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));
                        // body is optional and may be null. It is passed as the request data
                        // exactly as given, with no check.
                        localVarRequestOptions.Data = body;

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the component set for a given component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be set.</param>
        /// <param name="body"> (optional)</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsSetAsync(string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The response is discarded, and failures surface only as exceptions.
            await EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfoAsync(draft, component, body, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the component set for a given component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft to which the component belongs.</param>
        /// <param name="component">Unique identifier of the component to be set.</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfoAsync(string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsComponentsApi->EsxSettingsRepositorySoftwareDraftsComponentsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component));
                        // The async Set passes body through unchanged, the same as the sync form.
                        localVarRequestOptions.Data = body;

            // authentication (com.evteto.cfit.session) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
