using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataMetamodelComponentApi : IVapiMetadataMetamodelComponentApiSync, IVapiMetadataMetamodelComponentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataMetamodelComponentApi : IDisposable, IVapiMetadataMetamodelComponentApi, IVapiMetadataMetamodelComponentApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataMetamodelComponentApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this hook returns null for every response, so no
        /// response would ever be turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker client.</param>
        [Obsolete("Use public VapiMetadataMetamodelComponentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelComponentApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker client.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public VapiMetadataMetamodelComponentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelComponentApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a new one that sets only BasePath. A null
            // basePath argument therefore leaves the base path to whatever the merge takes from
            // the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // always agree. This instance creates it and releases it in Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the awaitable client, so both
            // call forms share one connection setup.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory given earlier is always replaced here by the default one. It can only be
            // changed afterwards through the property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentApi"/> class
        /// using a Configuration object and client instance with a different BaseAddress for SLL enabled communication.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client.</param>
        /// <param name="configuration">The client configuration.</param>
        [Obsolete("Use public VapiMetadataMetamodelComponentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelComponentApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Checked before the client so that a call with both arguments null reports the
            // configuration first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Unlike the constructor above, the caller's whole configuration takes part in the
            // merge, not just its base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentApi"/> class
        /// using a Configuration object and client instance
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor instance.</param>
        public VapiMetadataMetamodelComponentApi(IHttpApiAccessor accessor)
        {
            // Each accessor part is checked on its own so the exception names the part that is
            // missing. The names passed are labels, not parameter names.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one, as in the other
            // constructors, so global settings still apply where the accessor leaves them unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // An ApiClient is built here around the accessor's invoker, so Dispose releases this
            // wrapper even though the invoker came from outside.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so error conversion stays
            // on unless it is turned off later through the property.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentApi"/> class
        /// using custom synchronous and asynchronous clients.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions for API operations.</param>
        public VapiMetadataMetamodelComponentApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three clients and the configuration are required. A null exception factory is
            // allowed and replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves
            // both supplied clients to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged result, not the caller's object, becomes Configuration. Later changes to
            // the caller's object are therefore not seen by this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional guard covers the custom-client constructor, which never sets
            // ApiClient. Calling Dispose twice passes the call on to ApiClient.Dispose again.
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
        public String GetBasePath()
        {
            // Reads the merged configuration, so this can differ from a base path given to the
            // custom clients themselves.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += holds several targets, and calling it would return only
                // the last target's exception. The getter refuses that case, and every API call
                // reads this property, so a multicast hook fails the next request rather than
                // silently losing exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate. Null turns off
            // error conversion in every call below. A multicast delegate is only rejected later,
            // on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a Package fingerprint.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <returns>string</returns>
        public string VapiMetadataMetamodelComponentFingerprint(string componentId)
        {
            // Returns only the body. Status and headers are dropped, so callers that need them use
            // the WithHttpInfo form.
            ApiResponse<string> localVarResponse = VapiMetadataMetamodelComponentFingerprintWithHttpInfo(componentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Package fingerprint.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VapiMetadataMetamodelComponentFingerprintWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataMetamodelComponentApi->VapiMetadataMetamodelComponentFingerprint");

            // A componentId of null is rejected above with a 400 ApiException before any request
            // is built. An empty string passes that check and is sent as it stands. A fresh
            // options object per call keeps headers from leaking between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is used because these GET calls send no body, and the Content-Type
            // header is added only when a type is selected.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, and the response is deserialized as JSON into the requested
            // type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {componentId} placeholder in the path template used by the request below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId));
            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a configuration that changes between
                // the two reads sends the later value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vapi/metadata/metamodel/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory repeats the multicast check. A hook that returns null lets
            // the response through unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentFingerprint", localVarResponse);
                // The hook receives the full response, so its exception can carry status and body.
                // Nothing is thrown when it returns null.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a Package fingerprint.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VapiMetadataMetamodelComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so blocking
            // on this task from a UI thread does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VapiMetadataMetamodelComponentFingerprintWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Package fingerprint.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VapiMetadataMetamodelComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataMetamodelComponentApi->VapiMetadataMetamodelComponentFingerprint");

            // Same steps as the blocking form. Cancellation is passed only to the HTTP call, so a
            // token that is already cancelled still builds the request first.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {componentId} placeholder in the path template, as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId));
            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vapi/metadata/metamodel/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is checked after the await, so a cancelled or faulted request throws from
            // the await and never reaches the hook.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentFingerprint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific package.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <returns>VapiMetadataMetamodelComponentData</returns>
        public EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData VapiMetadataMetamodelComponentGet(string componentId)
        {
            // Returns only the deserialized component data. Use the WithHttpInfo form for status
            // and headers.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> localVarResponse = VapiMetadataMetamodelComponentGetWithHttpInfo(componentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific package.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <returns>ApiResponse of VapiMetadataMetamodelComponentData</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> VapiMetadataMetamodelComponentGetWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataMetamodelComponentApi->VapiMetadataMetamodelComponentGet");

            // A null componentId is rejected above with a 400 before any request is built. An
            // empty string is sent as it stands.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {componentId} placeholder in the component path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId));
            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData>("/vapi/metadata/metamodel/component/{componentId}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the hook identifies this call, so a custom hook can
            // tell the three endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific package.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataMetamodelComponentData</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> VapiMetadataMetamodelComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> localVarResponse = await VapiMetadataMetamodelComponentGetWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific package.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Package identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelComponentData)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData>> VapiMetadataMetamodelComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataMetamodelComponentApi->VapiMetadataMetamodelComponentGet");

            // Same steps as the blocking form. The token reaches only the HTTP call.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {componentId} placeholder in the component path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId));
            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VapiMetadataMetamodelComponentData>("/vapi/metadata/metamodel/component/{componentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of packages.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataMetamodelComponentList()
        {
            // Returns the list body only, which is whatever the deserializer produces for the JSON
            // array.
            ApiResponse<List<string>> localVarResponse = VapiMetadataMetamodelComponentListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of packages.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataMetamodelComponentListWithHttpInfo()
        {
            // This endpoint takes no path parameter, so there is no argument check before the
            // options are built.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/metamodel/component", localVarRequestOptions, this.Configuration);

            // The name passed to the hook matches the blocking and awaitable forms of this call
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of packages.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelComponentListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataMetamodelComponentListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of packages.  &lt;p&gt; VMODL2 metamodel repository enables applications to obtain runtime version information and dynamic type information.  &lt;p&gt; VMODL2 metamodel repository uses above REST endPoints to fetch runtime version and type information.  &lt;ul&gt;  &lt;li&gt; &lt;b&gt;index&lt;/b&gt; : Returns list of packages present in the repository. &lt;li&gt; &lt;b&gt;package&lt;/b&gt; : Returns information about a specific package.  &lt;li&gt; &lt;b&gt;fingerprint&lt;/b&gt; : Returns fingerprint of a package.  &lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataMetamodelComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same steps as the blocking list call. The token reaches only the HTTP call.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api_key_header) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/metamodel/component", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataMetamodelComponentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result lives unprotected in
        /// managed memory from then on.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            System.IntPtr valuePtr = System.IntPtr.Zero;
            try
            {
                // Copies the protected characters into unmanaged memory as a BSTR, which
                // PtrToStringBSTR then reads into a managed string.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even when the copy fails, and zeroes the unmanaged buffer before freeing
                // it, so the plain text does not remain in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
