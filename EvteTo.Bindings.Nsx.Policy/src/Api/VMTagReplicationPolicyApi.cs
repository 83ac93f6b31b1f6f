using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VMTagReplicationPolicyApi : System.IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IVMTagReplicationPolicyApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler">-> Will be ignored. User will have to set the proxy configuration to the HttpMessageInvoker</param>
        [Obsolete("Use public VMTagReplicationPolicyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VMTagReplicationPolicyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
          : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null, which the request methods read as "do not throw".
        /// Every constructor overwrites this field through the ExceptionFactory setter.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath"></param>
        /// <param name="handler">-> Will be ignored. User will have to set the proxy configuration to the HttpMessageInvoker</param>
        [Obsolete("Use public VMTagReplicationPolicyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VMTagReplicationPolicyApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked here. A null basePath is allowed and is passed to the
            // merge as an unset value.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the process-wide GlobalConfiguration, so this
            // instance starts with the global credentials and base path. Values set on this
            // instance take part in the merge in their place.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw basePath argument. So when
            // basePath is null, the global base path is the one requests use.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both kinds of
            // call share the same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete overloads take no factory argument, so they always install the default
            // one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration"></param>
        /// <param name="handler">-> Will be ignored. User will have to set the proxy configuration to the HttpMessageInvoker</param>
        [Obsolete("Use public VMTagReplicationPolicyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VMTagReplicationPolicyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // The caller's configuration is merged over the global one rather than used directly.
            // Reading this.Configuration afterwards can therefore show global values the caller
            // never set.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
            );
            // The ApiClient takes its base path from the merged result, the same rule as the
            // basePath overload.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As with the other obsolete overloads, the handler argument plays no part, and the
            // default exception factory is always used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using the Configuration and IHttpApiAccessor objects.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor<see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> </param>
        public VMTagReplicationPolicyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor supplies the configuration, the invoker and an optional factory. The
            // first two must be non-null, and each is checked in turn so the exception names the
            // missing member.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The exception's parameter name is the member name "Configuration", not "accessor",
            // so a caller can tell which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global one, in the same order as
            // the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              accessor.Configuration
            );
            // The ApiClient is created here, so an instance built this way owns it, and Dispose
            // will release it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so ExceptionFactory is
            // never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// </summary>
        public VMTagReplicationPolicyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. The exception factory is the one argument
            // allowed to be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the blocking and async clients may be different objects. No ApiClient is
            // created, so ApiClient stays null unless a caller sets it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global one, even though the clients were
            // supplied from outside.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
            );
            // A null factory falls back to the default, matching the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This is null-conditional because the constructor that takes ready-made clients
            // leaves ApiClient null. Clients passed in through that constructor are never disposed
            // here; only the ApiClient property is.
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
            // This returns the merged configuration's base path. It can differ from the basePath
            // argument a constructor was given.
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
                // Every request method calls this getter, so a multicast delegate is rejected at
                // the first request, not when it is assigned. A multicast delegate returns only
                // its last target's result, so exceptions from the earlier targets would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts any delegate, so this is the only place a combined
                    // delegate is refused.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods then skip the response check and
            // return every response as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        public void GlobalInfraDeleteVMTagReplicationPolicy(string id)
        {
            // The response wrapper is discarded. A failed call still surfaces only through the
            // exception factory or the client itself.
            GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(id);
        }

        /// <summary>
        /// Delete VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraDeleteVMTagReplicationPolicy");

            // A new options object is built for each call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a DELETE carries no body. The selected Content-Type may
            // then be null, which the check below handles.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen. For an empty list, the
            // request goes out without a Content-Type header.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is always taken from the single entry "application/json" here, so the null
            // branch guards only against a null result from SelectHeaderAccept.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The id fills the "{id}" placeholder in the path template passed to Delete below. It
            // is the only path parameter, and the null check above guarantees it is set.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The scheme needs a non-empty user name and a password of length greater than
                // zero. The value is Base64 of "user:password"; for example, user "a" with
                // password "b" gives "Basic YTpi". The plaintext password exists briefly as a
                // managed string during this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth". Its value is whatever GetApiKeyWithPrefix
                // returns for that key, prefix included. The lookup runs twice, once for the test
                // and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from the merged configuration. It is added only when
                // the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check, so this line can throw
            // InvalidOperationException before the response is examined. A null factory skips the
            // check entirely.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label its error. The factory
                // alone decides whether this response counts as a failure.
                Exception exception = ExceptionFactory("GlobalInfraDeleteVMTagReplicationPolicy", localVarResponse);
                // A null result means the factory accepted the response, and the full wrapper,
                // headers and status included, goes back to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Nothing after the await needs that context.
            await GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraDeleteVMTagReplicationPolicy");

            // This is a fresh options object for each async call, built the same way as the
            // blocking delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty and no Content-Type
            // header is expected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped whenever SelectHeaderContentType returns null for the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // This fills "{id}" in the path template. The id was null-checked above, but an empty
            // string is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same basic-auth rule as the blocking calls applies: both user name and
                // password must be non-empty before the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up under the same name that is used for the
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the basic-auth step above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited call finishes. A cancelled token
            // ends the call before this check is reached.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking delete, so a
                // factory cannot tell the two apart by name.
                Exception exception = ExceptionFactory("GlobalInfraDeleteVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>VMTagReplicationPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraGetVMTagReplicationPolicy(string id)
        {
            // The wrapper is unwrapped here. If the factory lets a response through, the caller
            // gets its Data as is, with no further check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(id);
            // Data holds whatever was deserialized from the body, and nothing here checks it for
            // null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraGetVMTagReplicationPolicy");

            // A GET sends no body, so only Accept and the path parameter are set below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, as for every call in this class without a request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The id becomes the last segment of the policy path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is only built when both user name and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header is only built when the access token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration);
            // A read response passes through the same factory check as the write calls.
            if (ExceptionFactory != null)
            {
                // The name passed is the blocking method's name, the same string the async read
                // uses.
                Exception exception = ExceptionFactory("GlobalInfraGetVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is handed through unchanged to the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = await GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraGetVMTagReplicationPolicy");

            // These are request options for the async read, constructed the same way as the
            // blocking read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The id fills the "{id}" segment, as in the blocking read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of VMTagReplicationPolicies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>VMTagReplicationPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult GlobalInfraListVMTagReplicationPolicies(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters are forwarded in order. Any left at their default of null are left
            // off the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> localVarResponse = GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list result is returned. Paging data, such as any cursor the
            // service sends back, is available only in what Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of VMTagReplicationPolicies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The list call has no path parameters and no body, only optional query values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // A parameter left null is not sent at all, so the service applies its own default for
            // it. This is different from sending an empty string: an empty cursor or field list is
            // still added.
            if (cursor != null)
            {
                // "form" style with the final true argument is used for every query value in this
                // method. The four arguments carry the same meaning for each of them.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The nullable bool distinguishes "not sent" from an explicit false. An explicit
                // false still goes on the query.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The string is passed as one value; any commas in it are not split here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The type is ulong, so a negative page size cannot be expressed. Zero is allowed
                // and is sent as is.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // As with the other flags, null leaves the sort direction to the service.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The field name is passed through unchecked.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The authorization headers are added after the query values. Changing that order
                // has no effect on the URL.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token comes from the merged configuration, so one set globally applies here
                // too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult>("/global-infra/vm-tag-replication-policies", localVarRequestOptions, this.Configuration);
            // A list response is checked by the factory like any other.
            if (ExceptionFactory != null)
            {
                // The name passed is the list operation's name, matching the async variant.
                Exception exception = ExceptionFactory("GlobalInfraListVMTagReplicationPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of VMTagReplicationPolicies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The optional filters and the token are passed in the same order as the async
            // WithHttpInfo signature declares them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> localVarResponse = await GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of VMTagReplicationPolicies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult>> GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Built afresh per async list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // As in the blocking list, a null value omits the parameter while an empty string is
            // still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The page size is passed as the nullable value. Because the guard above has ruled
                // out null, the value added is always set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult>("/global-infra/vm-tag-replication-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The awaited response is checked only after it completes in full.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListVMTagReplicationPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        public void GlobalInfraPatchVMTagReplicationPolicy(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // The patch response carries no typed body, so the wrapper is dropped. Failures reach
            // the caller only by exception.
            GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(id, vMTagReplicationPolicy);
        }

        /// <summary>
        /// Create or Update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            // The patch sends a JSON body, so both header lists below are non-empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A single entry means "application/json" is chosen as the request Content-Type.
            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The id in the path and the id inside the body are separate values. Nothing here
            // checks that they match.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The model object is assigned as the body and serialized by the client when the
            // request is sent. The null check above ensures a body is always present.
            localVarRequestOptions.Data = vMTagReplicationPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rules apply as for reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory aborts the call. Otherwise the untyped
                // wrapper is returned.
                Exception exception = ExceptionFactory("GlobalInfraPatchVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchVMTagReplicationPolicyAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The wrapper is discarded, and the awaited task completes once the call and the
            // factory check are done.
            await GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(id, vMTagReplicationPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            // Options for the async patch, set up the same way as the blocking patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The path id and the body are set independently, as in the blocking patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The body object is attached here. It is not read until the async client sends the
            // request.
            localVarRequestOptions.Data = vMTagReplicationPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check is the same as in the blocking patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <returns>VMTagReplicationPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraPutVMTagReplicationPolicy(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // Unlike patch, put returns the resulting policy, taken from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(id, vMTagReplicationPolicy);
            // The returned Data is whatever the response body deserialized to, and it is not
            // checked for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            // A put sends a JSON body and expects a JSON reply.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The whole model is sent as the body.
            localVarRequestOptions.Data = vMTagReplicationPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Both put variants report this same name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraPutVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The model and the token are passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = await GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(id, vMTagReplicationPolicy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update VMTagReplicationPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="vMTagReplicationPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            // Options for the async put, set up the same way as the blocking put.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The body object is attached here and serialized when the async client sends the
            // request.
            localVarRequestOptions.Data = vMTagReplicationPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2)
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the awaited put completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutVMTagReplicationPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a Secure string to a String (for basic auth) Warning: if possible, the use of SecureString should be end to end. However, Autorest and Swagger don&#39;t support it. Centralizing the conversion is already a good enhancement
        /// <para> see </para>
        /// https://docs.microsoft.com/en-us/dotnet/api/system.runtime.interopservices.marshal.securestringtobstr?view=netframework-4.8#remarks
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // This copies the secret into unmanaged memory as a BSTR, a step that needs the
                // matching free in finally.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string returned is a plaintext copy that cannot be zeroed, and it
                // lives until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged buffer is overwritten with zeros before it is freed, so that copy
                // does not linger. This runs whether the conversion succeeded or threw.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
