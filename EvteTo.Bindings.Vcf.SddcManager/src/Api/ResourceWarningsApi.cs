using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    public class ResourceWarningsApi : IDisposable, IResourceWarningsApi, IResourceWarningsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourceWarningsApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <param name="client"> HttpClient <see cref=" System.Net.Http.HttpClient"/> </param>
        /// <param name="handler"> HttpClientHandler <see cref=" System.Net.Http.HttpClientHandler"/>  Do not use. This parameter is ignored and does not do anything </param>
        [Obsolete("Use public ResourceWarningsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ResourceWarningsApi (System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this (client, (string) null, null) {
        }

        /// <summary>
        /// Backing field for the exception factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"> HttpClientHandler <see cref=" System.Net.Http.HttpClientHandler"/>  Do not use. This parameter is ignored and does not do anything </param>
        [Obsolete("Use public ResourceWarningsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ResourceWarningsApi (System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with one that holds only basePath, so every other
            // setting, including the access token, comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations (
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so the
            // value used for requests is whatever the merge produced.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient (client, this.Configuration.BasePath);
            // Both the sync and async paths share one ApiClient, so requests made either way use
            // the same HTTP invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> HttpClientHandler <see cref=" System.Net.Http.HttpClientHandler"/>  Do not use. This parameter is ignored and does not do anything </param>
        [Obsolete("Use public ResourceWarningsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ResourceWarningsApi (System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged on top of the global instance rather than used
            // alone, so settings it leaves unset still come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations (
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient (client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using HttpInvoker permitting the same httpclient configurations to be used for all requests.
        /// </summary>
        public ResourceWarningsApi (EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));

            // The accessor itself is checked first, so these two property reads cannot fail on a
            // null accessor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            // The accessor's configuration is merged with the global instance in the same way as
            // the other constructors, so requests see the same layering whichever constructor
            // built the object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations (
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient (accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own exception factory takes precedence; the default factory is used
            // only when the accessor supplies none, so an accessor can change how error responses
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using HttpClient and clients using DI.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The async client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use for processing API errors.</param>
        public ResourceWarningsApi (EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // All three dependencies are required because each request method reads Configuration
            // and calls either Client or AsynchronousClient without null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected sync and async clients are used as given and ApiClient stays null, so
            // Dispose leaves their lifetime to whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations (
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is allowed here and falls back to the default, so passing
            // null never disables error mapping through this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose () {
            // Only an ApiClient built by this class's constructors is disposed; clients injected
            // through the DI constructor are never touched here. The null-conditional call makes
            // repeated or early disposal a no-op when nothing was created.
            this.ApiClient?.Dispose ();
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
        public String GetBasePath () {
            // The base path comes from the merged configuration, so it reflects global settings
            // when the constructor supplied none.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and uses only the single Exception it returns; with several
                // handlers chained, the results of all but the last would be silently dropped. A
                // null factory passes this check and is returned as is, and the request methods
                // then skip error mapping entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList ().Length > 1) {
                    throw new InvalidOperationException ("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate; a multicast
            // value is rejected only later, when the getter runs inside a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a resource warning object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceWarningCreationSpec"></param>
        /// <returns>ResourceWarning</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning CreateResourceWarning (EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec resourceWarningCreationSpec) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> localVarResponse = CreateResourceWarningWithHttpInfo (resourceWarningCreationSpec);
            // Only the deserialized body is returned; status code and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a resource warning object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceWarningCreationSpec"></param>
        /// <returns>ApiResponse of ResourceWarning</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> CreateResourceWarningWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec resourceWarningCreationSpec) {
            // verify the required parameter 'resourceWarningCreationSpec' is set
            if (resourceWarningCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException (400, "Missing required parameter 'resourceWarningCreationSpec' when calling ResourceWarningsApi->CreateResourceWarning");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type was selected, which keeps a null value
            // from being written as a header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            // The creation spec becomes the request body and is serialized according to the
            // Content-Type chosen above, so changing that list changes the wire format of the
            // body.
            localVarRequestOptions.Data = resourceWarningCreationSpec;

            // The Authorization header is added only when an access token is set; with a null or
            // empty token the request goes out without authentication, and authentication then
            // depends on the server and the invoker.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> ("/v1/resource-warnings", localVarRequestOptions, this.Configuration);
            // The response is handed to the exception factory before it is returned, so a failed
            // call surfaces as an exception rather than as a response with unusable Data. When the
            // factory returns null, the response is passed back to the caller unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("CreateResourceWarning", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a resource warning object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceWarningCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceWarning</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> CreateResourceWarningAsync (EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec resourceWarningCreationSpec, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the returned task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> localVarResponse = await CreateResourceWarningWithHttpInfoAsync (resourceWarningCreationSpec, cancellationToken).ConfigureAwait (false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a resource warning object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceWarningCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWarning)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning>> CreateResourceWarningWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarningCreationSpec resourceWarningCreationSpec, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
            // verify the required parameter 'resourceWarningCreationSpec' is set
            if (resourceWarningCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException (400, "Missing required parameter 'resourceWarningCreationSpec' when calling ResourceWarningsApi->CreateResourceWarning");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            localVarRequestOptions.Data = resourceWarningCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> ("/v1/resource-warnings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait (false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("CreateResourceWarning", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a resource warning
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">resource warning identifier</param>
        /// <returns>ResourceWarning</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning GetResourceWarning (string id) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> localVarResponse = GetResourceWarningWithHttpInfo (id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a resource warning
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">resource warning identifier</param>
        /// <returns>ApiResponse of ResourceWarning</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> GetResourceWarningWithHttpInfo (string id) {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException (400, "Missing required parameter 'id' when calling ResourceWarningsApi->GetResourceWarning");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because a GET request here carries no body; when the
            // selector returns null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            // The id is passed as a path parameter that fills the {id} placeholder in the route
            // template used below. The parameter is registered under the name "id", which must
            // match the placeholder exactly. An empty string passes the null check above and is
            // still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("id", Convert.ToString (id), false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> ("/v1/resource-warnings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("GetResourceWarning", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a resource warning
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">resource warning identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceWarning</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> GetResourceWarningAsync (string id, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> localVarResponse = await GetResourceWarningWithHttpInfoAsync (id, cancellationToken).ConfigureAwait (false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a resource warning
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">resource warning identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWarning)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning>> GetResourceWarningWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException (400, "Missing required parameter 'id' when calling ResourceWarningsApi->GetResourceWarning");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("id", Convert.ToString (id), false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> ("/v1/resource-warnings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait (false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("GetResourceWarning", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <returns>PageOfResourceWarning</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning GetResourceWarnings (string resourceType = default(string), List<string> resourceIds = default(List<string>), List<string> resourceNames = default(List<string>)) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> localVarResponse = GetResourceWarningsWithHttpInfo (resourceType, resourceIds, resourceNames);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <returns>ApiResponse of PageOfResourceWarning</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> GetResourceWarningsWithHttpInfo (string resourceType = default(string), List<string> resourceIds = default(List<string>), List<string> resourceNames = default(List<string>)) {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            // Each filter is added only when it is not null, so an omitted argument leaves that
            // key out of the query string altogether. An empty string or an empty list is not null
            // and is therefore still passed on.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceType", resourceType, "form", true));
            // The list is handed over whole with the "form" style and the true flag, so how
            // multiple ids are laid out in the query is decided by the QueryParameter handling,
            // not here.
            if (resourceIds != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceIds", resourceIds, "form", true));
            if (resourceNames != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceNames", resourceNames, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> ("/v1/resource-warnings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("GetResourceWarnings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfResourceWarning</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> GetResourceWarningsAsync (string resourceType = default(string), List<string> resourceIds = default(List<string>), List<string> resourceNames = default(List<string>), System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> localVarResponse = await GetResourceWarningsWithHttpInfoAsync (resourceType, resourceIds, resourceNames, cancellationToken).ConfigureAwait (false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceWarning)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning>> GetResourceWarningsWithHttpInfoAsync (string resourceType = default(string), List<string> resourceIds = default(List<string>), List<string> resourceNames = default(List<string>), System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept (_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add ("Accept", localVarAccept);

            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceType", resourceType, "form", true));
            if (resourceIds != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceIds", resourceIds, "form", true));
            if (resourceNames != null)
                localVarRequestOptions.QueryParameters2.Add (new EvteTo.Binding.OpenApi.Client.QueryParameter ("resourceNames", resourceNames, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> ("/v1/resource-warnings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait (false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory ("GetResourceWarnings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String. The string is null-terminated and uses
        /// interop to read the encrypted bytes from memory.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString (System.Security.SecureString secureString) {
            var valuePtr = IntPtr.Zero;
            try {
                // The secure string is copied into an unmanaged BSTR so that it can be read back
                // as a managed string.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
               // The finally block zeroes and frees the unmanaged copy even when the conversion
               // throws, so the plaintext does not stay in unmanaged memory.
               System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
