using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyDfwApi : IDisposable, IPolicyDfwApi, IPolicyDfwApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDfwApiAsync
    {
#pragma warning disable IDE0051
        /// <summary>
        /// Chains to the basePath overload. The (string) cast is what selects that overload: a bare
        /// null would match both the string and the Configuration overloads, and the call would not
        /// compile. The handler argument is dropped and never stored.
        /// </summary>
        [Obsolete("Use public PolicyDfwApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyDfwApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }
#pragma warning restore IDE0051
#pragma warning disable IDE0051
        /// <summary>
        /// The handler parameter is accepted only for signature compatibility. Nothing in the body
        /// reads it, so passing one has no effect on the HTTP stack used.
        /// </summary>
        [Obsolete("Use public PolicyDfwApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyDfwApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
#pragma warning restore IDE0051
        {
            // Assigned before the argument check. If the check throws, the instance never becomes
            // reachable, so this ordering has no visible effect.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

            // Failing here names the missing argument. Without this check the null invoker would
            // only fail later, inside ApiClient or on the first request.
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // The new Configuration carries only BasePath. Credentials, API key and token come
            // from GlobalConfiguration.Instance through the merge, so this constructor cannot set
            // them directly. MergeConfigurations decides which side wins when both set the same
            // value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // Built from the merged base path, not from the raw basePath argument. A null argument
            // therefore still produces whatever base path the merge yields.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient fills both the synchronous and the asynchronous role. Dispose releases
            // it once for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
        }

#pragma warning disable IDE0051
        [Obsolete("Use public PolicyDfwApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyDfwApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
#pragma warning restore IDE0051
        {
            // Set before the checks, like the other HttpMessageInvoker constructors. A successful
            // construction therefore always ends with the default factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

            // Configuration is tested before client, so when both are null the exception names
            // configuration, not client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged with the global one. Every request reads the
            // merged result through this.Configuration rather than the argument object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Uses the merged base path, so a BasePath left unset on the argument can still be
            // filled from the global configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both roles share the ApiClient created just above. Because this instance created it,
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a Configuration and IHttpApiAccessor to communicate with NSX policy APIs.
        /// </summary>
        /// <param name="accessor"></param>
        public PolicyDfwApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor supplies configuration, invoker and exception factory together. All
            // three are read below, so a null accessor is rejected before any of them is touched.
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }

            // The names passed here are the accessor's property names, not parameters of this
            // constructor. Tooling that matches ParamName against the signature will not find
            // them.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }

            // Checked before ApiClient is built, because ApiClient is constructed directly from
            // this invoker.
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged with the global instance. Requests read the
            // merged copy held in Configuration, not accessor.Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient is created here, so this instance owns it and Dispose releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned last, after the clients. A null factory on the accessor falls back to the
            // default, so instances built this way always start with a non-null factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a Configuration to communicate with NSX policy APIs.
        /// </summary>
        /// <param name="client">Synchronous client to use for NSX policy API requests.</param>
        /// <param name="asyncClient">Asynchronous client to use for NSX policy API requests.</param>
        /// <param name="configuration">Configuration to use for NSX policy API requests.</param>
        /// <param name="exceptionFactory">Exception thrown when NSX policy API request fails.</param>
        public PolicyDfwApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required separately. This constructor never creates an ApiClient,
            // so it has no fallback for either role.
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null) {
                throw new ArgumentNullException("asyncClient");
            }

            // Configuration is checked last of the three. With several nulls, the first one in
            // parameter order is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are stored as given and ApiClient stays null. Dispose therefore leaves
            // these caller-supplied clients untouched, and their owner stays responsible for
            // releasing them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merged with the global configuration like the other constructors, so global
            // credentials still apply when the passed configuration leaves them unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory argument falls back to the default rather than disabling
            // error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. It is non-null when one of the first three constructors
            // built it or a caller assigned the property. Clients passed to the fourth constructor
            // stay with their owner. The property is not cleared afterwards, so a second Dispose
            // calls ApiClient.Dispose again.
            ApiClient?.Dispose();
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
            // Reads the merged configuration, which may differ from what was passed to the
            // constructor. A Configuration property later set to null makes this throw
            // NullReferenceException.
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
                // Invoking a multicast delegate returns only the last target's result. An
                // exception produced by an earlier target would be dropped without notice, and
                // rejecting the delegate here prevents that. The check runs on every read, and
                // each request reads this property twice: once for the null test and once to
                // invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null if a caller set it so. Every request method tests for null
                // before invoking it.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate. A multicast
            // value is not rejected here; it is only rejected at the next read, which happens
            // inside the next request and surfaces there as InvalidOperationException.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This initial value maps every response to no exception. All four constructors assign
        /// ExceptionFactory, the first one through the constructor it chains to, so this value
        /// never survives construction. It matters only while a constructor is still running.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // The response is discarded. Failures still surface as exceptions, either from the
            // null checks or from ExceptionFactory in the method called here.
            DeleteCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
        }

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // The checks above throw ApiException with status 400 locally, before any request
            // options exist, so nothing is sent for a null id. An empty string passes them and is
            // placed into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content type is offered for the request.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. The null test is what keeps
            // Content-Type off requests that have no candidates.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested. The response is typed as object because the delete result
            // carries nothing the caller reads.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match the braced placeholder in the path template exactly,
            // "domain-id" rather than "domainId". The required flag is false, but nulls were
            // already rejected above, so every value added here is non-null.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty; a
                // username with an empty or null password sends no Basic header at all. Example:
                // username "admin" and password "pass" are joined as "admin:pass" and the joined
                // string is Base64-encoded after "Basic ". Basic authentication splits the pair at
                // the first colon, so a colon inside the username cannot be represented.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is whatever GetApiKeyWithPrefix returns, prefix included. It is sent
                // under the header name ApiKeyAuth and is looked up twice, once for the test and
                // once here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials and an access token are both configured, both steps add
                // under the Authorization key. The outcome depends on how HeaderParameters handles
                // a repeated key. Configuring only one of the two avoids the question.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path leaves out the /policy/api/v1 prefix shown in the remarks, so the
            // configured base path has to supply it. Each braced segment is filled from the
            // matching entry in PathParameters2.
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);
            // The factory is null only if a caller set it to null. In that case this method turns
            // no response into an exception, and whatever the client returned, failures included,
            // goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name, not the WithHttpInfo name. A
                // factory keyed on names therefore sees the same string from the void,
                // WithHttpInfo and async variants.
                Exception exception = ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // A null result means the factory accepted the response. Whether an HTTP error
                // status becomes an exception is decided entirely by the factory.
                if (exception != null) throw exception;
            }
            // The response is returned whatever its status once the factory has declined to throw,
            // so callers of this variant can inspect the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task therefore cannot deadlock waiting for a
            // context it is holding.
            await DeleteCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // Because this method is async, the ApiException from the null checks above is stored
            // in the returned task rather than thrown at the call site. It surfaces when the task
            // is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so there are no content types to offer, matching the synchronous
            // delete.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must stay in step with the placeholders in the DeleteAsync template. The
            // synchronous variant builds the same three entries in the same way.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: both username and password must be non-empty,
                // or no Basic header is produced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same Authorization key. Keep the order
                // and key identical to the synchronous variant so both paths send the same
                // headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the DeleteAsync call. Once that call completes,
            // cancelling has no effect on the factory check.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so one factory handles
                // both paths alike.
                Exception exception = ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public void DeleteCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // Deletes the map identified by both ids. The response is discarded, and errors still
            // propagate as exceptions.
            DeleteCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
        }

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // The two null checks above run before any request state is built and fail with status
            // 400. An empty string is not rejected and goes into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so the content-type list is empty.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both names must match the placeholders in the map path template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty, as in every method of this
                // class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Targets the map itself, one level above the entry path used by
            // DeleteCommunicationEntry.
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);
            // Skipped only when a caller has set ExceptionFactory to null, in which case every
            // response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method, so a name-based factory handles
                // the sync and async deletes alike.
                Exception exception = ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The task result is dropped and only completion or failure reaches the
            // caller.
            await DeleteCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // The null checks above end up in the returned task, not thrown synchronously, because
            // the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder names must match the DeleteAsync template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password. An empty password
                // suppresses Basic authentication entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token passed to DeleteAsync is the only place cancellation is honoured. The
            // factory check runs after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Returns only Data. The status code and headers are lost, so callers that need them
            // should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> localVarResponse = ListCommunicationEntryWithHttpInfo(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds whatever the client deserialized. An exception is raised only if
            // ExceptionFactory produced one in the method called above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // Only domainId and communicationMapId are required. Every query option below is sent
            // only when non-null, so omitting one leaves the server's default in force.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two path names must match the placeholders in the list template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // The cursor is opaque and comes from the previous result page. Sending null requests
            // the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", /* explode = */ true));
            // Sent only when set. Leaving it null is not the same as sending false: the server
            // default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", /* explode = */ true));
            // Sent as one value, so several fields are joined with commas by the caller, for
            // example "id,display_name".
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", /* explode = */ true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // here and is sent as "0". The server may return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", /* explode = */ true));
            // Sent independently of sortBy. Setting only one of the two is passed through without
            // any local check.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", /* explode = */ true));
            // The field name goes to the server unchecked. An unknown field is reported by the
            // server, not here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", /* explode = */ true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // GET on the entry collection, with the response deserialized as
            // CommunicationEntryListResult.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is the public list method's name for both sync and async
                // calls.
                Exception exception = ExceptionFactory("ListCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, so the caller can read the cursor for the next page
            // from Data alongside the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntryListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned, and headers and status are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> localVarResponse = await ListCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the list of CommunicationEntry under some CommunicationMap Each CommunicationEntry specifies a layer 4 ports and protocol, and the action to take - allow or reject or drop. Entries will be realized in the order in which they are listed in the communication map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntryListResult)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // The null checks above are delivered through the returned task, because this method
            // is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // Each optional query value is added only when non-null, in the same order as the
            // synchronous list, so both produce the same query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", /* explode = */ true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", /* explode = */ true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", /* explode = */ true));
            // The same unsigned rule as the synchronous variant applies: zero is passed on,
            // negative sizes cannot be expressed.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", /* explode = */ true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", /* explode = */ true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", /* explode = */ true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header rule here is identical to the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to the GetAsync call only. A response already received still
            // goes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Returns only the deserialized page. Follow-up pages need the cursor from this result
            // passed back in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> localVarResponse = ListCommunicationMapsForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here. Use the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // Only domainId is required for listing maps. All other arguments are optional query
            // values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only one path placeholder exists for the map collection. Adding a map id here would
            // not match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            // The cursor value comes from the previous page's result. Null starts from the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", /* explode = */ true));
            // Omitted when null, so the server default decides whether objects marked for deletion
            // appear.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", /* explode = */ true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", /* explode = */ true));
            // Unsigned, so negative sizes cannot be expressed. Zero is forwarded unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", /* explode = */ true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", /* explode = */ true));
            // The sort field is passed through unchecked, and sortAscending is sent separately
            // when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", /* explode = */ true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for a Basic header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The collection path ends at communication-maps. The base path supplies the
            // /policy/api/v1 prefix shown in the remarks.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The list method's name is passed so the factory can tell it apart from the read
                // and update calls on the same resource.
                Exception exception = ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMapListResult</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers. The page's Data is
            // returned without the status code.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> localVarResponse = await ListCommunicationMapsForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all CommunicationMap objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMapListResult)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // The domainId check above is reported through the returned task, not thrown directly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            // The query options are added in the same order and under the same conditions as the
            // synchronous map list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", /* explode = */ true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", /* explode = */ true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", /* explode = */ true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", /* explode = */ true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", /* explode = */ true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", /* explode = */ true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches GetAsync only. Factory mapping always runs on a completed
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // PATCH result is discarded. Errors surface as exceptions from validation or from
            // ExceptionFactory.
            PatchCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // Four arguments are required, the body included. A null entry fails here with status
            // 400 instead of sending an empty PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request has a JSON body, so JSON is offered as the content type, unlike the GET
            // and DELETE methods.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path names must match the placeholders in the PATCH template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // The entry object becomes the request body. Per the summary, a revision value in it
            // that does not match the server's current revision makes the server return an error.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PATCH sends the entry as a partial update. The response is typed object because
            // nothing from it is returned to void callers.
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is the public patch method's name, shared with the async
                // variant.
                Exception exception = ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned with its status so callers of this variant can check the outcome without
            // relying on the factory.
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is discarded once the task completes.
            await PatchCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry with updated fields</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // The four null checks above, the body included, are delivered through the returned
            // task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so a JSON content type is offered, matching the synchronous patch.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // Set after the path parameters, but the order of these assignments does not affect
            // the request. Only the final contents of the options object are sent.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation stops only the PatchAsync call. Factory mapping runs on whatever
            // response arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public void PatchCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // The summary calls this a batch insert through PATCH. The body is sent as given, and
            // the response is discarded.
            PatchCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
        }

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // domainId, communicationMapId and the map body are all required. A null map fails
            // locally with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map is sent as JSON, so a JSON content type is offered.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both names must match the placeholders in the map path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // The whole map object becomes the PATCH body. Any entries it contains travel in the
            // same request.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PATCH on the map resource itself. The response is typed object and not deserialized
            // into a model.
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method so the factory treats sync and
                // async patches alike.
                Exception exception = ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other wrappers. Only completion or failure
            // reaches the caller.
            await PatchCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Using this you can batch insert CommunicationMaps using PATCH API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        /// <remarks>
        /// Corresponding PATCH API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // The three null checks above are reported through the returned task.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // The map becomes the request body, as in the synchronous patch.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches PatchAsync only, and the factory check runs afterwards on the
            // completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // Returns the entry from Data. The status and headers stay in the discarded response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = ReadCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // All three ids are required. A null id fails locally with status 400 before any
            // header is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET has no body, so the content-type list is empty.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the three placeholders in the entry path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // GET on a single entry, deserialized into CommunicationEntry.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The read method's name lets a factory distinguish this call from the update and
                // revise calls on the same path.
                Exception exception = ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the entry itself
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await ReadCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // Null ids are reported through the returned task because the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder names as the synchronous read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies: both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation affects only GetAsync. The factory sees every response that completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // Returns only the map from Data. Use the WithHttpInfo variant when the status code
            // matters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = ReadCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // Both ids are required. An empty string passes and is placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the two placeholders in the map path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // GET on the map resource, deserialized into CommunicationMap.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The read method's name is passed so the factory can tell it apart from update
                // and patch on the same path.
                Exception exception = ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers. The map is returned
            // without status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await ReadCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // The null checks above reach the caller through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs after GetAsync completes. Cancelling later has no effect on it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null)
        {
            // Returns the revised entry from Data. The optional anchorPath and operation are
            // forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = ReviseCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // Four arguments are required, the entry body included. anchorPath and operation are
            // optional and sent only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The revised entry is sent as JSON, so JSON is offered as the content type.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the placeholders in the revise template, which also carries the
            // fixed action=revise query.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // Per the parameter doc, the anchor path names the entry before or after which this
            // one is placed. It is sent only when set.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", /* explode = */ true));
            // The operation value is passed through unchecked. Valid values are decided by the
            // server.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", /* explode = */ true));
            // The entry becomes the POST body, and anchor_path and operation travel as query
            // values alongside it.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // POST with action=revise fixed in the path template. The optional query values from
            // QueryParameters2 are added by the client alongside it.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The revise method's name is passed to the factory for both sync and async calls.
                Exception exception = ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned with the status so callers can tell whether the revision was accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only the
            // revised entry is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await ReviseCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // The four null checks above end up in the returned task.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // The query values are added under the same conditions as the synchronous revise, so
            // both build identical requests.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", /* explode = */ true));
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", /* explode = */ true));
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation stops only PostAsync. A completed response always passes through the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null)
        {
            // Returns the revised map. The optional anchorPath and operation are passed straight
            // through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = ReviseCommunicationMapsWithHttpInfo(domainId, communicationMapId, communicationMap, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // The domain id, map id and map body are required. anchorPath and operation are sent
            // only when non-null.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders exist here. The revise template for maps has no entry segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // The anchor path locates the position relative to which the map is revised. It is
            // sent only when set.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", /* explode = */ true));
            // The operation is passed through unvalidated.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", /* explode = */ true));
            // The map is sent as the POST body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // POST with action=revise fixed in the template, deserialized into CommunicationMap.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public revise-maps method.
                Exception exception = ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers. The revised map is
            // returned from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await ReviseCommunicationMapsWithHttpInfoAsync(domainId, communicationMapId, communicationMap, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap Revised object</param>
        /// <param name="anchorPath">Entry path before or after which the entity should get revised (optional)</param>
        /// <param name="operation">Operation on the entry (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // The three null checks above are delivered through the returned task.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", /* explode = */ true));
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", /* explode = */ true));
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after PostAsync completes, whatever the token does
            // afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <returns>CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // Returns the entry the server sends back after PUT, which can differ from the one
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = UpdateCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // All four arguments are required. Per the summary, a mismatched revision in the entry
            // is rejected by the server, not checked here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The entry is sent as JSON, so JSON is offered as the content type.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the three placeholders in the entry path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // The whole entry becomes the PUT body, unlike PATCH, which the patch method uses for
            // partial updates.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PUT replaces the entry and deserializes the server's reply into CommunicationEntry.
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The update method's name lets a factory separate this from PATCH on the same
                // path.
                Exception exception = ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only the
            // returned entry is passed back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await UpdateCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationEntry, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry">CommunicationEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationEntry)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // The null checks above are reported through the returned task.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-entry-id", communicationEntryId, /* required = */ false));
            // The entry is the PUT body, as in the synchronous update.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to PutAsync only. The factory then sees the completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <returns>CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // Returns the map the server sends back after PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = UpdateCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // The domain id, map id and map body are required. The revision check on the map is
            // done by the server.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the two placeholders in the map path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            // The map is sent whole as the PUT body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PUT on the map resource, deserialized into CommunicationMap.
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The update method's name is passed, shared by the sync and async variants.
                Exception exception = ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers. The map is returned
            // without status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await UpdateCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If revision is specified and does not match the current revision of the CommunicationMap, an error will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap">CommunicationMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CommunicationMap)</returns>
        /// <remarks>
        /// Corresponding API:  /policy/api/v1/infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // The three null checks above reach the caller through the returned task.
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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, /* required = */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("communication-map-id", communicationMapId, /* required = */ false));
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs once PutAsync has completed. The cancellation token no longer
            // applies at that point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Shared by every request method that sends Basic credentials. It runs once per request,
        /// so each call makes a fresh unmanaged copy and a fresh managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            // SecureStringToBSTR copies the secret into an unmanaged BSTR, and the finally block
            // is what guarantees that buffer is zeroed and freed. This holds even when
            // PtrToStringBSTR throws. Removing the try/finally would leave plaintext in unmanaged
            // memory that nothing ever clears. A null value makes SecureStringToBSTR throw
            // ArgumentNullException, which is why every caller checks Password != null before
            // getting here.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
            try
            {
                // The returned managed string holds the password in plain text until the garbage
                // collector reclaims it. Strings are immutable, so unlike the BSTR it cannot be
                // zeroed afterwards. It exists only to be concatenated into the Basic credential.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it, so the copy is not left
                // readable in freed memory. Plain FreeBSTR would skip the overwrite.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
