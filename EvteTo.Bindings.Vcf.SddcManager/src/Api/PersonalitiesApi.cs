using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PersonalitiesApi : IDisposable, EvteTo.Bindings.Vcf.SddcManager.Api.IPersonalitiesApi, IPersonalitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPersonalitiesApiAsync
    {
        /// <summary>
        /// The exception factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalitiesApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PersonalitiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PersonalitiesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalitiesApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PersonalitiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PersonalitiesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read, so only the client and basePath take part.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so a null
            // basePath here leaves whatever base path the global configuration holds. Later edits
            // to the global instance are not assumed to reach this object after construction.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not from the basePath argument
            // directly. Changing Configuration afterwards does not rebuild it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async interfaces, so disposing it ends both
            // paths.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor always installs the default factory, replacing the no-op initial
            // value of the field.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalitiesApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PersonalitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PersonalitiesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration wins over the global one wherever both set a value. The
            // argument is not stored as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HTTP client is wrapped together with the merged base path. Setting BasePath on
            // the passed configuration after this point has no effect on requests.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">Http client and configuration object</param>
        /// <returns></returns>
        public PersonalitiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each is
            // checked before anything is built, so a partly set-up instance is never produced.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Merging follows the same order as the other constructors: global first, accessor
            // values on top.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor may leave ExceptionFactory null, and the default factory is used then.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalitiesApi"/> class.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PersonalitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Sync methods use
            // Client and async methods use AsynchronousClient, so each must reach the same server
            // for results to match.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses still get checked for errors
            // unless a factory that returns null is passed.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // Dispose goes through ApiClient, so clients passed in directly are left alone.
            // Setting ApiClient later hands it to this object for disposal.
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
            // This reads the merged configuration, which can differ from what ApiClient was built
            // with if Configuration was replaced after construction.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so earlier results would be lost. Reading the property therefore
                // fails when more than one handler is combined. The setter accepts such a
                // delegate, so the error only shows on the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid value. Every call site checks for null and then skips error
                // mapping, returning the raw response.
                return _exceptionFactory;
            }
            // No check is made on set. A null or multicast value is only noticed when the property
            // is read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Deletes a personality specified by the personality identifier (ID), or queries for a personality by name, and deletes personalities that match the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <returns></returns>
        public void DeletePersonality(string personalityId = null, string personalityName = null)
        {
            // The response wrapper is discarded. Failures still surface as exceptions from the
            // ExceptionFactory inside the call.
            DeletePersonalityWithHttpInfo(personalityId, personalityName);
        }

        /// <summary>
        /// Deletes a personality specified by the personality identifier (ID), or queries for a personality by name, and deletes personalities that match the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePersonalityWithHttpInfo(string personalityId = null, string personalityName = null)
        {

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            // The request has no body, so no content types are listed. A Content-Type header is
            // added only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers are optional and each is sent only when non-null. Passing both
            // sends both. Passing neither still sends a DELETE to the collection path with no
            // query filter. An empty string is not null, so it is sent as an empty value.
            if (personalityId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityId",
                        personalityId,
                        "form",
                        explode: true
                    )
                );
            }
            // This is added after personalityId, so when both are given the query string lists the
            // id first.
            if (personalityName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityName",
                        personalityName,
                        "form",
                        explode: true
                    )
                );
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only for a non-empty token, so an unset or empty token sends
                // the request unauthenticated. The token is read on every call, so changes to
                // Configuration take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/v1/personalities", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as a failure. A null result means
            // the response is returned unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, because the
                // factory uses it in the exception it builds.
                Exception exception = ExceptionFactory("DeletePersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a personality specified by the personality identifier (ID), or queries for a personality by name, and deletes personalities that match the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePersonalityAsync(string personalityId = null, string personalityName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so a caller blocking on this task does not deadlock on a single-threaded context.
            await DeletePersonalityWithHttpInfoAsync(personalityId, personalityName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a personality specified by the personality identifier (ID), or queries for a personality by name, and deletes personalities that match the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePersonalityWithHttpInfoAsync(string personalityId = null, string personalityName = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the sync path: each filter is sent only when non-null.
            if (personalityId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityId",
                        personalityId,
                        "form",
                        explode: true
                    )
                );
            }
            if (personalityName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityName",
                        personalityName,
                        "form",
                        explode: true
                    )
                );
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule as the sync path: no Authorization header is sent for a null or empty
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/personalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after the awaited response arrives. A cancelled request
            // throws from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of available personalities on SDDC Manager. You can filter the results using pagination or the available query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="baseOSVersion">The personality base OS version. (optional)</param>
        /// <param name="addOnName">The personality add-on name. (optional)</param>
        /// <param name="addOnVendorName">The personality add-on vendor name. (optional)</param>
        /// <param name="componentName">The personality component name. (optional)</param>
        /// <param name="componentVendorName">The personality component vendor name. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="type">The personality type. (optional)</param>
        /// <param name="pageSize">The number of personalities returned in a single page of the results. (optional)</param>
        /// <param name="pageNumber">The page number of the results that you want to return. (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <returns>PageOfPersonality</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality GetPersonalities(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> localVarResponse = GetPersonalitiesWithHttpInfo(baseOSVersion, addOnName, addOnVendorName, componentName, componentVendorName, personalityName, type, pageSize, pageNumber, size, page, sort);
            // Data may be null if the factory lets a response through without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of available personalities on SDDC Manager. You can filter the results using pagination or the available query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="baseOSVersion">The personality base OS version. (optional)</param>
        /// <param name="addOnName">The personality add-on name. (optional)</param>
        /// <param name="addOnVendorName">The personality add-on vendor name. (optional)</param>
        /// <param name="componentName">The personality component name. (optional)</param>
        /// <param name="componentVendorName">The personality component vendor name. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="type">The personality type. (optional)</param>
        /// <param name="pageSize">The number of personalities returned in a single page of the results. (optional)</param>
        /// <param name="pageNumber">The page number of the results that you want to return. (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <returns>ApiResponse of PageOfPersonality</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> GetPersonalitiesWithHttpInfo(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null)
        {

            // All twelve filters are optional. With none set, the GET goes to the collection path
            // with no query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter follows the same rule: added only when non-null and sent in this fixed
            // order. An empty string is still sent.
            if (baseOSVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "baseOSVersion",
                        baseOSVersion,
                        "form",
                        explode: true
                    )
                );
            }
            if (addOnName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "addOnName",
                        addOnName,
                        "form",
                        explode: true
                    )
                );
            }
            if (addOnVendorName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "addOnVendorName",
                        addOnVendorName,
                        "form",
                        explode: true
                    )
                );
            }
            if (componentName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "componentName",
                        componentName,
                        "form",
                        explode: true
                    )
                );
            }
            if (componentVendorName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "componentVendorName",
                        componentVendorName,
                        "form",
                        explode: true
                    )
                );
            }
            if (personalityName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityName",
                        personalityName,
                        "form",
                        explode: true
                    )
                );
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "type",
                        type,
                        "form",
                        explode: true
                    )
                );
            }
            // pageSize and pageNumber are nullable ints and are boxed when passed as query values.
            // Zero or a negative number is not rejected here.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "pageSize",
                        pageSize,
                        "form",
                        explode: true
                    )
                );
            }
            // pageNumber is sent alongside page when both are given. Nothing here makes the two
            // exclusive.
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "pageNumber",
                        pageNumber,
                        "form",
                        explode: true
                    )
                );
            }
            // size and page are sent independently of pageSize and pageNumber, so a caller can
            // send both pairs in one request.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "size",
                        size,
                        "form",
                        explode: true
                    )
                );
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "page",
                        page,
                        "form",
                        explode: true
                    )
                );
            }
            // sort is passed through as given, with no check of its format.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "sort",
                        sort,
                        "form",
                        explode: true
                    )
                );
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule as every other operation: the header is added only for a
                // non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality>("/v1/personalities", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name "GetPersonalities" is shared by the sync and async variants so the
                // factory treats them the same way.
                Exception exception = ExceptionFactory("GetPersonalities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of available personalities on SDDC Manager. You can filter the results using pagination or the available query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="baseOSVersion">The personality base OS version. (optional)</param>
        /// <param name="addOnName">The personality add-on name. (optional)</param>
        /// <param name="addOnVendorName">The personality add-on vendor name. (optional)</param>
        /// <param name="componentName">The personality component name. (optional)</param>
        /// <param name="componentVendorName">The personality component vendor name. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="type">The personality type. (optional)</param>
        /// <param name="pageSize">The number of personalities returned in a single page of the results. (optional)</param>
        /// <param name="pageNumber">The page number of the results that you want to return. (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfPersonality</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> GetPersonalitiesAsync(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through, and the await does not resume on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> localVarResponse = await GetPersonalitiesWithHttpInfoAsync(baseOSVersion, addOnName, addOnVendorName, componentName, componentVendorName, personalityName, type, pageSize, pageNumber, size, page, sort, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of available personalities on SDDC Manager. You can filter the results using pagination or the available query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="baseOSVersion">The personality base OS version. (optional)</param>
        /// <param name="addOnName">The personality add-on name. (optional)</param>
        /// <param name="addOnVendorName">The personality add-on vendor name. (optional)</param>
        /// <param name="componentName">The personality component name. (optional)</param>
        /// <param name="componentVendorName">The personality component vendor name. (optional)</param>
        /// <param name="personalityName">The personality name. (optional)</param>
        /// <param name="type">The personality type. (optional)</param>
        /// <param name="pageSize">The number of personalities returned in a single page of the results. (optional)</param>
        /// <param name="pageNumber">The page number of the results that you want to return. (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="sort"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfPersonality)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality>> GetPersonalitiesWithHttpInfoAsync(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // This mirrors the synchronous builder, so any change to the filters must be made in
            // both places to keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null rule and order as the synchronous version.
            if (baseOSVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "baseOSVersion",
                        baseOSVersion,
                        "form",
                        explode: true
                    )
                );
            }
            if (addOnName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "addOnName",
                        addOnName,
                        "form",
                        explode: true
                    )
                );
            }
            if (addOnVendorName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "addOnVendorName",
                        addOnVendorName,
                        "form",
                        explode: true
                    )
                );
            }
            if (componentName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "componentName",
                        componentName,
                        "form",
                        explode: true
                    )
                );
            }
            if (componentVendorName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "componentVendorName",
                        componentVendorName,
                        "form",
                        explode: true
                    )
                );
            }
            if (personalityName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "personalityName",
                        personalityName,
                        "form",
                        explode: true
                    )
                );
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "type",
                        type,
                        "form",
                        explode: true
                    )
                );
            }
            // Paging values are boxed ints, sent only when they have a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "pageSize",
                        pageSize,
                        "form",
                        explode: true
                    )
                );
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "pageNumber",
                        pageNumber,
                        "form",
                        explode: true
                    )
                );
            }
            if (size != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "size",
                        size,
                        "form",
                        explode: true
                    )
                );
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "page",
                        page,
                        "form",
                        explode: true
                    )
                );
            }
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters2.Add(
                    new QueryParameter(
                        "sort",
                        sort,
                        "form",
                        explode: true
                    )
                );
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality>("/v1/personalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonalities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a personality specified by the personality identifier (ID).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. </param>
        /// <returns>Personality</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Personality GetPersonality(string personalityId)
        {
            // A null personalityId is rejected inside the called method before any request is
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> localVarResponse = GetPersonalityWithHttpInfo(personalityId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a personality specified by the personality identifier (ID).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. </param>
        /// <returns>ApiResponse of Personality</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> GetPersonalityWithHttpInfo(string personalityId)
        {
            // verify the required parameter 'personalityId' is set
            if (personalityId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'personalityId' when calling PersonalitiesApi->GetPersonality");

            // The options are built only after the null check passes. An empty personalityId
            // passes that check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {personalityId} placeholder in the path. URL encoding stays on, so
            // characters such as '/' cannot change the route.
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter(
                    "personalityId",
                    personalityId,
                    false,
                    false
                )
            );

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Personality>("/v1/personalities/{personalityId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async variant.
                Exception exception = ExceptionFactory("GetPersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a personality specified by the personality identifier (ID).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Personality</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> GetPersonalityAsync(string personalityId, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null id throws ApiException with code 400 from the inner method, without any
            // network call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> localVarResponse = await GetPersonalityWithHttpInfoAsync(personalityId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a personality specified by the personality identifier (ID).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityId">The personality ID. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Personality)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality>> GetPersonalityWithHttpInfoAsync(string personalityId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'personalityId' is set
            if (personalityId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'personalityId' when calling PersonalitiesApi->GetPersonality");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();




            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same substitution and encoding rule as the synchronous path.
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter(
                    "personalityId",
                    personalityId,
                    false,
                    false
                )
            );

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Personality>("/v1/personalities/{personalityId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads a personality. This method initiates a personality validation task and a personality upload task. The processing of personalities is not complete until both of these tasks are complete. If the validation task fails, the upload task does not start.  The upload task runs as a non-inplace task by default. You can set inPlace to true to upload personalities in place. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityUploadSpec"></param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UploadPersonality(EvteTo.Bindings.Vcf.SddcManager.Model.PersonalityUploadSpec personalityUploadSpec)
        {
            // A null spec throws ApiException with code 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UploadPersonalityWithHttpInfo(personalityUploadSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uploads a personality. This method initiates a personality validation task and a personality upload task. The processing of personalities is not complete until both of these tasks are complete. If the validation task fails, the upload task does not start.  The upload task runs as a non-inplace task by default. You can set inPlace to true to upload personalities in place. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityUploadSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadPersonalityWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.PersonalityUploadSpec personalityUploadSpec)
        {
            // verify the required parameter 'personalityUploadSpec' is set
            if (personalityUploadSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'personalityUploadSpec' when calling PersonalitiesApi->UploadPersonality");

            // This is the only JSON-body operation here. The spec goes into Data and is serialized
            // by the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // With "application/json" listed, the Content-Type header is set to that value.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is assigned by reference, so changing it before the request is sent
            // changes what is sent.
            localVarRequestOptions.Data = personalityUploadSpec;

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/personalities", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Returned Task models come back as Data. Any error mapping happens here first.
                Exception exception = ExceptionFactory("UploadPersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads a personality. This method initiates a personality validation task and a personality upload task. The processing of personalities is not complete until both of these tasks are complete. If the validation task fails, the upload task does not start.  The upload task runs as a non-inplace task by default. You can set inPlace to true to upload personalities in place. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityUploadSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadPersonalityAsync(EvteTo.Bindings.Vcf.SddcManager.Model.PersonalityUploadSpec personalityUploadSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null check and error mapping run in the awaited inner call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UploadPersonalityWithHttpInfoAsync(personalityUploadSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Uploads a personality. This method initiates a personality validation task and a personality upload task. The processing of personalities is not complete until both of these tasks are complete. If the validation task fails, the upload task does not start.  The upload task runs as a non-inplace task by default. You can set inPlace to true to upload personalities in place. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalityUploadSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UploadPersonalityWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.PersonalityUploadSpec personalityUploadSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'personalityUploadSpec' is set
            if (personalityUploadSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'personalityUploadSpec' when calling PersonalitiesApi->UploadPersonality");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body rule as the synchronous path.
            localVarRequestOptions.Data = personalityUploadSpec;

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/personalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadPersonality", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload personalities. This method uploads ESXi personality ISO files to SDDC Manager. You should upload personalities only to the SDDC Manager instance deployed via Cloud Builder. If you upload personalities to an existing SDDC Manager instance, you will need to run dependency-manifests APIs to make the SDDC Manager instance recognize software upload for personalities which includes base image, add-on and ESXi components. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"></param>
        /// <returns>string</returns>
        public string UploadPersonalityFiles(List<EvteTo.Binding.OpenApi.Client.FileParameter> files)
        {
            // A null list throws ApiException with code 400. An empty list passes the check and
            // sends a multipart request with no file parts.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = UploadPersonalityFilesWithHttpInfo(files);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload personalities. This method uploads ESXi personality ISO files to SDDC Manager. You should upload personalities only to the SDDC Manager instance deployed via Cloud Builder. If you upload personalities to an existing SDDC Manager instance, you will need to run dependency-manifests APIs to make the SDDC Manager instance recognize software upload for personalities which includes base image, add-on and ESXi components. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> UploadPersonalityFilesWithHttpInfo(List<EvteTo.Binding.OpenApi.Client.FileParameter> files)
        {
            // verify the required parameter 'files' is set
            if (files == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'files' when calling PersonalitiesApi->UploadPersonalityFiles");

            // Files travel as multipart parts, not as a JSON body, so Data stays unset.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // "multipart/form-data" is the only content type listed. The multipart boundary is
            // expected to be produced where the body is built.
            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each file is keyed by its Name, so every FileParameter must have a usable Name.
            // Names are not checked for duplicates here.
            foreach (var file in files)
            {
                localVarRequestOptions.FileParameters.Add(file.Name, file);
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/v1/personalities/files", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant.
                Exception exception = ExceptionFactory("UploadPersonalityFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload personalities. This method uploads ESXi personality ISO files to SDDC Manager. You should upload personalities only to the SDDC Manager instance deployed via Cloud Builder. If you upload personalities to an existing SDDC Manager instance, you will need to run dependency-manifests APIs to make the SDDC Manager instance recognize software upload for personalities which includes base image, add-on and ESXi components. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> UploadPersonalityFilesAsync(List<EvteTo.Binding.OpenApi.Client.FileParameter> files, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same null and empty rules as the synchronous upload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await UploadPersonalityFilesWithHttpInfoAsync(files, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload personalities. This method uploads ESXi personality ISO files to SDDC Manager. You should upload personalities only to the SDDC Manager instance deployed via Cloud Builder. If you upload personalities to an existing SDDC Manager instance, you will need to run dependency-manifests APIs to make the SDDC Manager instance recognize software upload for personalities which includes base image, add-on and ESXi components. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> UploadPersonalityFilesWithHttpInfoAsync(List<EvteTo.Binding.OpenApi.Client.FileParameter> files, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'files' is set
            if (files == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'files' when calling PersonalitiesApi->UploadPersonalityFiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same keying by file.Name as the synchronous path.
            foreach (var file in files)
            {
                localVarRequestOptions.FileParameters.Add(file.Name, file);
            }

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/v1/personalities/files", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Error mapping happens after the awaited response arrives.
                Exception exception = ExceptionFactory("UploadPersonalityFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The unmanaged BSTR copy is zeroed
        /// and freed in the finally block whether or not the read succeeds. The returned string is
        /// a normal managed string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass if
            // SecureStringToBSTR throws before any buffer exists.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext from staying in the freed unmanaged
                // block. Keep this in finally so it also runs when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
