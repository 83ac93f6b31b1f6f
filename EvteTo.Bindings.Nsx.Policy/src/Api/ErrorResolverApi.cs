using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Reflection;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ErrorResolverApi : IDisposable, IErrorResolverApi, IErrorResolverApiSync, IApiAccessor, IErrorResolverApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverApi"/> class.
        /// </summary>
        [Obsolete("Use public ErrorResolverApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ErrorResolverApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so no call throws from it until a
        /// constructor replaces it with the configured or default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public ErrorResolverApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ErrorResolverApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before the configuration merge so a null invoker fails here
            // rather than inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            // The handler argument is never read; only the base path is merged over the global
            // configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built on the merged base path, so a null basePath falls back to
            // whatever the global configuration holds.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async paths, and because it is stored in
            // ApiClient, Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload has no factory argument, so the library default always applies.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public ErrorResolverApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ErrorResolverApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported argument
            // is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Values from the supplied configuration are merged over the global instance instead
            // of replacing it.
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
        /// Initializes a new instance of the <see cref="ErrorResolverApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (containing the Client, Configuration, HttpMessageInvoker and ExceptionFactory).</param>
        public ErrorResolverApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker must all be present; a null
            // ExceptionFactory on the accessor is allowed and falls back to the default.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // A new ApiClient is created around the accessor's invoker, so Dispose on this object
            // disposes that wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor becomes the default factory, so error responses
            // still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ErrorResolverApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The caller supplies both clients here, so ApiClient stays null and Dispose releases
            // nothing; their lifetime belongs to the caller.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // Sync and async clients may be different objects; each method uses only the one
            // matching its form.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null keeps error checking on through the default factory instead of turning
            // it off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this object created, or one later assigned to the property, is
            // disposed; clients injected through the interface constructor are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created.
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration decides this value, so it may come from the global instance
            // when the caller gave none.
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
                // A combined delegate would run every factory but return only the last exception,
                // so more than one target is rejected each time the property is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so every API call fails once a multicast
                    // delegate has been assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and stops every call from checking the response for errors.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <returns>ErrorResolverInfo</returns>
        public ErrorResolverInfo GetErrorResolverInfo(string errorId)
        {
            // Data can be null when the response has no body; the status and headers are lost in
            // this form.
            ApiResponse<ErrorResolverInfo> localVarResponse = GetErrorResolverInfoWithHttpInfo(errorId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <returns>ApiResponse of ErrorResolverInfo</returns>
        public ApiResponse<ErrorResolverInfo> GetErrorResolverInfoWithHttpInfo(string errorId)
        {
            // verify the required parameter 'errorId' is set
            if (errorId == null)
                throw new ApiException(400, "Missing required parameter 'errorId' when calling ErrorResolverApi->GetErrorResolverInfo");
            // The {error_id} placeholder is filled from the path parameter added below.
            var localVarPath = "/error-resolver/{error_id}";
            var localVarRequestOptions = new RequestOptions();
            // A GET sends no body, so no Content-Type is offered; the check below skips the header
            // when the selector returns null.
            string[] _contentTypes = new string[] {
                                            };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The two false flags are passed the same way for every path parameter in these
            // clients.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("error_id", errorId, false, false));

            // Basic auth is added only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is held as a SecureString and turned into a plain string only long
                // enough to build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is read a second time when the header is added, so both reads must
            // return the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // When both credentials and a token are set, a second Authorization header is added
            // after the Basic one; the header collection decides which one is sent.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ErrorResolverInfo>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory turns an error status into an exception; a null return means the
            // response is passed through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here ends up in the exception message, so it matches
                // the public method name rather than the WithHttpInfo name.
                Exception exception = ExceptionFactory("GetErrorResolverInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ErrorResolverInfo</returns>
        public async System.Threading.Tasks.Task<ErrorResolverInfo> GetErrorResolverInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps sync-over-async callers from deadlocking.
            ApiResponse<ErrorResolverInfo> localVarResponse = await GetErrorResolverInfoWithHttpInfoAsync(errorId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ErrorResolverInfo>> GetErrorResolverInfoWithHttpInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'errorId' is set
            if (errorId == null)
                throw new ApiException(400, "Missing required parameter 'errorId' when calling ErrorResolverApi->GetErrorResolverInfo");
            // This has the same steps as the sync form; any change to headers or auth has to be
            // made in both.
            var localVarPath = "/error-resolver/{error_id}";
            var localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                                            };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("error_id", errorId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ErrorResolverInfo>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request finishes, so a cancelled request
            // throws before it and is never passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetErrorResolverInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of NSX error resolver information. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ErrorResolverInfoList</returns>
        public ErrorResolverInfoList ListErrorResolverInfo()
        {
            ApiResponse<ErrorResolverInfoList> localVarResponse = ListErrorResolverInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of NSX error resolver information. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ErrorResolverInfoList</returns>
        public ApiResponse<ErrorResolverInfoList> ListErrorResolverInfoWithHttpInfo()
        {
            // There are no path parameters; the list call takes no arguments.
            var localVarPath = "/error-resolver";
            var localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                                            };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ErrorResolverInfoList>(localVarPath, localVarRequestOptions, this.Configuration);

            // Errors are reported under the list operation name for both the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListErrorResolverInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of NSX error resolver information. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ErrorResolverInfoList</returns>
        public async System.Threading.Tasks.Task<ErrorResolverInfoList> ListErrorResolverInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ErrorResolverInfoList> localVarResponse = await ListErrorResolverInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of NSX error resolver information. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfoList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ErrorResolverInfoList>> ListErrorResolverInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Keep this in step with the sync list request built above.
            var localVarPath = "/error-resolver";
            var localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                                            };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ErrorResolverInfoList>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListErrorResolverInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <returns></returns>
        public void ResolveError(ErrorResolverMetadataList errorResolverMetadataList)
        {
            ResolveErrorWithHttpInfo(errorResolverMetadataList);
        }

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ResolveErrorWithHttpInfo(ErrorResolverMetadataList errorResolverMetadataList)
        {
            // verify the required parameter 'errorResolverMetadataList' is set
            if (errorResolverMetadataList == null)
                throw new ApiException(400, "Missing required parameter 'errorResolverMetadataList' when calling ErrorResolverApi->ResolveError");
            // The action is part of the literal path, so the query string is sent as written
            // rather than added as a query parameter.
            var localVarPath = "/error-resolver?action=resolve_error";
            var localVarRequestOptions = new RequestOptions();
            // The body is JSON, so the content type is offered here, unlike the GET calls.
            string[] _contentTypes = new string[] {
                                            "application/json"
                                        };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The metadata list is the request body; the null check above stops an empty body from
            // being posted.
            localVarRequestOptions.Data = errorResolverMetadataList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResolveError", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResolveErrorAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited but discarded, so only exceptions from the factory reach the
            // caller.
            await ResolveErrorWithHttpInfoAsync(errorResolverMetadataList, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ResolveErrorWithHttpInfoAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'errorResolverMetadataList' is set
            if (errorResolverMetadataList == null)
                throw new ApiException(400, "Missing required parameter 'errorResolverMetadataList' when calling ErrorResolverApi->ResolveError");
            var localVarPath = "/error-resolver?action=resolve_error";
            var localVarRequestOptions = new RequestOptions();
            // The trailing comma still gives one entry, the same as in the sync form.
            string[] _contentTypes = new string[] {
                                            "application/json",
                                        };
            string[] _accepts = new string[] {
                                    "application/json"
                                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.Data = errorResolverMetadataList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResolveError", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the password in managed memory; the unmanaged BSTR copy is zeroed, but the
        /// returned string is not.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This allocates an unmanaged BSTR that must be freed in the finally block, even when
            // reading it throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is overwritten with zeros before it is freed, so the plain-text
                // password does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
