using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Client for the symptom and symptom definition endpoints. Every operation comes in four
    /// forms: plain and WithHttpInfo, each sync and async. The plain forms return only Data from
    /// the WithHttpInfo call. The WithHttpInfo forms build a RequestOptions, send it through Client
    /// or AsynchronousClient, then pass the response to ExceptionFactory.
    /// </summary>
    public class SymptomsApi : IDisposable, ISymptomsApi, ISymptomsApiSync, IApiAccessor, ISymptomsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SymptomsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"> Parameter is ignored </param>
        /// <returns></returns>
        [Obsolete("Use public SymptomsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SymptomsApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        { }

        /// <summary>
        /// The default factory always returns null, so no response is turned into an exception
        /// until a constructor assigns a real factory. The value this field starts with matters
        /// only if the property is set back to it later.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SymptomsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"> Parameter is ignored </param>
        /// <returns></returns>
        [Obsolete("Use public SymptomsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SymptomsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is passed through to the merge
            // below.
            if (client == null) throw new ArgumentNullException("client");

            // The merged configuration, not the argument, supplies BasePath for the ApiClient
            // below. The ApiClient gets whatever base path the merge produces, not the raw
            // basePath string.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the sync and async paths. Replacing one of Client or
            // AsynchronousClient later leaves the other still pointing here.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload always uses the default factory. There is no way to pass a custom one
            // through it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SymptomsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"> Parameter is ignored </param>
        /// <returns></returns>
        [Obsolete("Use public SymptomsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SymptomsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is validated before client. When both are null, the configuration
            // error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The instance configuration is merged over GlobalConfiguration.Instance. The result
            // is the object stored in Configuration, not the one passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged result, so values coming from the global
            // configuration also take effect here.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SymptomsApi"/> class
        /// using a Configuration and HttpMessageInvoker via an accessor.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public SymptomsApi(IHttpApiAccessor accessor)
        {
            // The three checks run in order: accessor, then its Configuration, then its
            // HttpMessageInvoker. Each reports a different parameter name.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The name given is the property name, not a parameter of this constructor.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is layered over the global one in the same way as the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient that this instance owns and
            // disposes.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default instead of disabling
            // exception mapping.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor takes ready-made sync and async clients and never creates an ApiClient.
        /// ApiClient stays null, so Dispose releases nothing and the passed clients remain the
        /// caller's to dispose.
        /// </summary>
        public SymptomsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // All three of client, asyncClient and configuration are required. exceptionFactory
            // may be null and is replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an already-built configuration is merged with the global instance, so global
            // settings still apply.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null argument means the default factory, never "no factory".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the ApiClient this class created is disposed. The null check covers the constructor
        /// that never sets it.
        /// </summary>
        public void Dispose()
        {
            // If Client or AsynchronousClient were reassigned to other objects, those objects are
            // not disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Public setters let callers swap the transport after construction. Dispose acts on
        /// whatever ApiClient holds at that time.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath(){
            // This returns the merged configuration's base path. If Configuration is reassigned,
            // it may differ from the path the ApiClient was built with.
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
                // The check runs on every read, not on assignment. A multicast factory is
                // therefore stored without complaint, and the first API call that reads it throws
                // instead. Only one exception can be returned per response, which is why several
                // chained handlers are refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the property getter, so it reaches callers of any
                    // operation, not the code that assigned the delegate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation happens on set. Null is accepted and makes every operation skip
            // exception mapping.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>SymptomDefinition</returns>
        public SymptomDefinition CreateSymptomDefinition(SymptomDefinition symptomDefinition)
        {
            // Only the body is returned. Status code and headers are dropped; use the WithHttpInfo
            // form to see them.
            ApiResponse<SymptomDefinition> localVarResponse = CreateSymptomDefinitionWithHttpInfo(symptomDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        public ApiResponse<SymptomDefinition> CreateSymptomDefinitionWithHttpInfo(SymptomDefinition symptomDefinition)
        {
            // verify the required parameter 'symptomDefinition' is set
            if (symptomDefinition == null)
                throw new ApiException(400, "Missing required parameter 'symptomDefinition' when calling SymptomsApi->CreateSymptomDefinition");

            // Per the summary, the service documents this operation as having no effect, yet the
            // request is still sent as a POST with the full body.
            var localVarRequestOptions = new RequestOptions();

            // The body may be sent as JSON or XML. SelectHeaderContentType picks one from this
            // list.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen. A null choice leaves it to
            // the transport.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The definition object is handed to the client as the body and serialized there with
            // the chosen content type.
            localVarRequestOptions.Data = symptomDefinition;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when the configured key, with its prefix,
                // is non-empty. Without a key, the request goes out with no Authorization header
                // at all. The key is read twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<SymptomDefinition>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the raw response. A null result means
            // success and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The getter runs here as well, so a multicast factory fails at this point rather
                // than when it was assigned.
                Exception exception = ExceptionFactory("CreateSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        public async System.Threading.Tasks.Task<SymptomDefinition> CreateSymptomDefinitionAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the task from such a context does not deadlock on this
            // await.
            ApiResponse<SymptomDefinition> localVarResponse = await CreateSymptomDefinitionWithHttpInfoAsync(symptomDefinition, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new symptom definition. DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> CreateSymptomDefinitionWithHttpInfoAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'symptomDefinition' is set
            if (symptomDefinition == null)
                throw new ApiException(400, "Missing required parameter 'symptomDefinition' when calling SymptomsApi->CreateSymptomDefinition");

            // This mirrors the sync version step for step. Any change to headers, body or auth
            // must be made in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = symptomDefinition;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SymptomDefinition>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping runs only after the awaited call completes normally. A cancelled
            // request ends in the transport's cancellation exception and never reaches the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void DeleteSymptomDefinition(string id)
        {
            // The response is discarded. Failures surface only as exceptions from the WithHttpInfo
            // call.
            DeleteSymptomDefinitionWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteSymptomDefinitionWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SymptomsApi->DeleteSymptomDefinition");

            // The null check above rejects only null. An empty id still goes out and yields a
            // request path with an empty segment.
            var localVarRequestOptions = new RequestOptions();

            // A DELETE has no body and declares no response media types. Both arrays are empty, so
            // any Content-Type or Accept header depends on what the selectors return for an empty
            // list.
            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {id} placeholder in the path template below. The two false flags
            // are passed unchanged to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false)); // path parameter
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/symptomdefinitions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSymptomDefinitionAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so only the task's completion or exception
            // reaches the caller.
            await DeleteSymptomDefinitionWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the symptom by UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSymptomDefinitionWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SymptomsApi->DeleteSymptomDefinition");

            // Same steps as the sync delete. Keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false)); // path parameter
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/symptomdefinitions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SymptomDefinition</returns>
        public SymptomDefinition GetSymptomDefinitionByKey(string id)
        {
            // Only Data is returned. A response that the factory does not turn into an exception
            // may still carry null Data.
            ApiResponse<SymptomDefinition> localVarResponse = GetSymptomDefinitionByKeyWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        public ApiResponse<SymptomDefinition> GetSymptomDefinitionByKeyWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SymptomsApi->GetSymptomDefinitionByKey");

            // A null id throws ApiException with status 400 before any request is made. That 400
            // is produced locally, not by the server.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered. Only the Accept list is filled.
            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path segment, not the query string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false)); // path parameter
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SymptomDefinition>("/api/symptomdefinitions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptomDefinitionByKey", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        public async System.Threading.Tasks.Task<SymptomDefinition> GetSymptomDefinitionByKeyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wraps the async WithHttpInfo call and returns only the body.
            ApiResponse<SymptomDefinition> localVarResponse = await GetSymptomDefinitionByKeyWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the details of the symptom definition with a specified UUID. The UUID can be obtained by executing the GET symptomdefinitions API operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> GetSymptomDefinitionByKeyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SymptomsApi->GetSymptomDefinitionByKey");

            // This mirrors the sync GetSymptomDefinitionByKeyWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false)); // path parameter
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SymptomDefinition>("/api/symptomdefinitions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptomDefinitionByKey", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>SymptomDefinitions</returns>
        public SymptomDefinitions GetSymptomDefinitions(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?))
        {
            // All arguments are optional and forwarded as given. A null argument means the
            // parameter is left out of the query.
            ApiResponse<SymptomDefinitions> localVarResponse = GetSymptomDefinitionsWithHttpInfo(adapterKind, resourceKind, id, name, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ApiResponse of SymptomDefinitions</returns>
        public ApiResponse<SymptomDefinitions> GetSymptomDefinitionsWithHttpInfo(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?))
        {
            // No argument is required, so there is no up-front check. A call with all nulls lists
            // without filters.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. An omitted page or pageSize leaves the
            // server to apply its own defaults, given in the doc comment as 0 and 1000.
            if (adapterKind != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterKind", adapterKind, "form", true));
            if (resourceKind != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceKind", resourceKind, "form", true));
            // The whole list is passed as one form-style parameter with explode set to true. With
            // that setting the list goes out as one repeated query key per element, for example
            // id=a&id=b for two ids. An empty list is non-null and is still added.
            if (id != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("id", id, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page and pageSize are nullable ints. Zero is a real value and is sent, unlike null.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SymptomDefinitions>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptomDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinitions</returns>
        public async System.Threading.Tasks.Task<SymptomDefinitions> GetSymptomDefinitionsAsync(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All optional filters and the token are forwarded unchanged to the async WithHttpInfo
            // form.
            ApiResponse<SymptomDefinitions> localVarResponse = await GetSymptomDefinitionsWithHttpInfoAsync(adapterKind, resourceKind, id, name, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all of the symptom definitions on the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">Filter response to show only the symptom definitions applicable to the specific adapter kind. If multiple adapter kinds are passed, then only symptom definitions that are applicable to all the adapter kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="resourceKind">Filter response to show only the symptom definitions applicable to the specific resource kind. If multiple resource kinds are passed, then only symptom definitions that are applicable to all the resource kinds mentioned in the query are displayed. (optional)</param>
        /// <param name="id">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinitions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SymptomDefinitions>> GetSymptomDefinitionsWithHttpInfoAsync(string adapterKind = null, string resourceKind = null, List<string> id = null, string name = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync list call. The filter order and form/explode settings must
            // match it.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (adapterKind != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterKind", adapterKind, "form", true));
            if (resourceKind != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceKind", resourceKind, "form", true));
            if (id != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("id", id, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SymptomDefinitions>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptomDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <returns>Symptoms</returns>
        public Symptoms GetSymptoms(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?))
        {
            // Nullable bools let callers tell "not sent" apart from false. Only non-null values
            // reach the query string.
            ApiResponse<Symptoms> localVarResponse = GetSymptomsWithHttpInfo(resourceId, activeOnly, includeAlarmInfo, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <returns>ApiResponse of Symptoms</returns>
        public ApiResponse<Symptoms> GetSymptomsWithHttpInfo(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?))
        {
            // No parameter is required. With all nulls, the request goes to /api/symptoms with no
            // query at all.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid list is sent exploded, one resourceId entry per element. An empty list is
            // still added.
            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            // false is sent explicitly when given. Null omits the parameter, so the server default
            // applies.
            if (activeOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("activeOnly", activeOnly, "form", true));
            if (includeAlarmInfo != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("includeAlarmInfo", includeAlarmInfo, "form", true));
            // Unlike the definition listing, no defaults for page and pageSize are documented
            // here. Leaving them null leaves paging to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Symptoms>("/api/symptoms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptoms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Symptoms</returns>
        public async System.Threading.Tasks.Task<Symptoms> GetSymptomsAsync(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wraps the async WithHttpInfo call and returns only the body.
            ApiResponse<Symptoms> localVarResponse = await GetSymptomsWithHttpInfoAsync(resourceId, activeOnly, includeAlarmInfo, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all the symptoms associated with provided resources in active and/or cancelled statuses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">Filter response to show only the symptoms at a specific resource level. (optional)</param>
        /// <param name="activeOnly">Indicates whether to return only active symptom instances. Set the value to &#39;true&#39; to get only active instances in the workspace. Set value to &#39;false&#39; to get both cancelled and expired instances in the workspace. (optional, default to false)</param>
        /// <param name="includeAlarmInfo">Indicates whether to include only minimal symptom information such as id, symptom definition id, resource id, and start time. Set the value to &#39;true&#39; to get only minimal symptom information. Set value to &#39;false&#39; to get the detailed information. (optional, default to false)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Symptoms)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Symptoms>> GetSymptomsWithHttpInfoAsync(List<Guid> resourceId = null, bool? activeOnly = default(bool?), bool? includeAlarmInfo = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync GetSymptomsWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            if (activeOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("activeOnly", activeOnly, "form", true));
            if (includeAlarmInfo != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("includeAlarmInfo", includeAlarmInfo, "form", true));
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Symptoms>("/api/symptoms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSymptoms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>Symptoms</returns>
        public Symptoms QuerySymptoms(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // symptomQuery is required. Paging stays optional and travels in the query string, not
            // the body.
            ApiResponse<Symptoms> localVarResponse = QuerySymptomsWithHttpInfo(symptomQuery, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ApiResponse of Symptoms</returns>
        public ApiResponse<Symptoms> QuerySymptomsWithHttpInfo(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'symptomQuery' is set
            if (symptomQuery == null)
                throw new ApiException(400, "Missing required parameter 'symptomQuery' when calling SymptomsApi->QuerySymptoms");

            // The query object is validated before anything else. A null query throws a local 400
            // and sends nothing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Paging goes in the URL even though this is a POST with a body. The two are
            // independent.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // The body is the query object. The server filters on its contents.
            localVarRequestOptions.Data = symptomQuery;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Symptoms>("/api/symptoms/query", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QuerySymptoms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Symptoms</returns>
        public async System.Threading.Tasks.Task<Symptoms> QuerySymptomsAsync(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wraps the async WithHttpInfo call and returns only the body.
            ApiResponse<Symptoms> localVarResponse = await QuerySymptomsWithHttpInfoAsync(symptomQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the active or cancelled symptoms that match with the specified query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomQuery"></param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Symptoms)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Symptoms>> QuerySymptomsWithHttpInfoAsync(SymptomQuery symptomQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'symptomQuery' is set
            if (symptomQuery == null)
                throw new ApiException(400, "Missing required parameter 'symptomQuery' when calling SymptomsApi->QuerySymptoms");

            // This mirrors the sync QuerySymptomsWithHttpInfo, including paging in the query and
            // the query object as the body.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            localVarRequestOptions.Data = symptomQuery;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Symptoms>("/api/symptoms/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QuerySymptoms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>SymptomDefinition</returns>
        public SymptomDefinition UpdateSymptomDefinition(SymptomDefinition symptomDefinition)
        {
            // Per the summary, the service documents this operation as having no effect. The PUT
            // is still sent and its response returned.
            ApiResponse<SymptomDefinition> localVarResponse = UpdateSymptomDefinitionWithHttpInfo(symptomDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <returns>ApiResponse of SymptomDefinition</returns>
        public ApiResponse<SymptomDefinition> UpdateSymptomDefinitionWithHttpInfo(SymptomDefinition symptomDefinition)
        {
            // verify the required parameter 'symptomDefinition' is set
            if (symptomDefinition == null)
                throw new ApiException(400, "Missing required parameter 'symptomDefinition' when calling SymptomsApi->UpdateSymptomDefinition");

            // A null definition throws a local 400 before any request is made.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The full definition is sent as the body. The URL carries no id, so the target is
            // identified only by the body's contents.
            localVarRequestOptions.Data = symptomDefinition;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SymptomDefinition>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SymptomDefinition</returns>
        public async System.Threading.Tasks.Task<SymptomDefinition> UpdateSymptomDefinitionAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wraps the async WithHttpInfo call and returns only the body.
            ApiResponse<SymptomDefinition> localVarResponse = await UpdateSymptomDefinitionWithHttpInfoAsync(symptomDefinition, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// DEPRECATED: This operation has no impact on symptom definitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symptomDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SymptomDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SymptomDefinition>> UpdateSymptomDefinitionWithHttpInfoAsync(SymptomDefinition symptomDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'symptomDefinition' is set
            if (symptomDefinition == null)
                throw new ApiException(400, "Missing required parameter 'symptomDefinition' when calling SymptomsApi->UpdateSymptomDefinition");

            // This mirrors the sync UpdateSymptomDefinitionWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = symptomDefinition;

            // authentication (BearerToken) required with prefix "Bearer"
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SymptomDefinition>("/api/symptomdefinitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSymptomDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result stays in managed
        /// memory and can no longer be cleared the way the SecureString can.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied to an unmanaged BSTR first, because PtrToStringBSTR reads
            // only from an unmanaged pointer.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(
                secureString);

            // try/finally ensures the unmanaged copy is zeroed and freed even if building the
            // managed string throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // remain in the unmanaged heap.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
