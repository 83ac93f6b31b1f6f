using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SuperMetricsApi : IDisposable, ISuperMetricsApi
    {
        /// <summary>
        /// The synchronous client used to make HTTP requests.
        /// </summary>
        [Obsolete("Use public SuperMetricsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SuperMetricsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it, so
        /// it only matters if the property is later set back to a delegate of this shape.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The synchronous client used to make HTTP requests.
        /// </summary>
        [Obsolete("Use public SuperMetricsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SuperMetricsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {

            // The handler argument is never read, so a null handler is accepted. Only the client
            // is checked.
            if (client == null)
                throw new ArgumentNullException("client");
            // The explicit configuration is merged over the process-wide GlobalConfiguration.
            // Settings in this instance therefore also depend on what the global instance holds
            // when the constructor runs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the base path from the merged configuration, not from the
            // basePath argument, so what it receives is whatever the merge produced.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The synchronous and asynchronous entry points share one ApiClient, so both send
            // through the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor never takes a factory from the caller, so responses are always
            // checked with the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The synchronous client and synchronous configuration used to make HTTP requests.
        /// </summary>
        [Obsolete("Use public SuperMetricsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SuperMetricsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The synchronous client and synchronous configuration used to make HTTP requests.
        /// </summary>
        public SuperMetricsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, so the exception
            // points at which part of the accessor was missing.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default, so errors are
            // still mapped into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The synchronous client and synchronous configuration used to make HTTP requests.
        /// </summary>
        public SuperMetricsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // Each argument is checked separately, but exceptionFactory may be null. It is
            // replaced by the default on the last line of this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null selects the default factory. To turn mapping off completely, the
            // ExceptionFactory property has to be set to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient, so clients passed in that way are left to
            // their owner. In the other constructors the ApiClient this class built is disposed,
            // along with whatever it owns.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from the base path passed to a
            // constructor.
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
                // A combined (multicast) delegate would run every handler but hand back only the
                // last one's exception, so the getter refuses it. This check runs on every read,
                // and each API call reads the property before the request result is checked, so a
                // multicast factory makes every call throw here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown after the HTTP request has already been sent, because the
                    // property is first read once the response is back.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns off
            // response-to-exception mapping in every call, and multicast is only rejected on the
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>Supermetric</returns>
        public Supermetric CreateSuperMetric(Supermetric supermetric)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = CreateSuperMetricWithHttpInfo(supermetric);
            // Data is returned without inspection. If the exception factory lets a response
            // through, the result can be empty even though no exception was thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>ApiResponse of Supermetric</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> CreateSuperMetricWithHttpInfo(Supermetric supermetric)
        {
            // verify the required parameter 'supermetric' is set
            if (supermetric == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supermetric' when calling SuperMetricsApi->CreateSuperMetric");

            // A fresh RequestOptions per call keeps headers, path and query values from leaking
            // between calls. That includes calls running at the same time on one instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", 
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            // The helper picks one media type from the list. The header is added only when it
            // returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The object is attached as the request body. How it is serialized, JSON or XML, is
            // left to the client and the chosen Content-Type.
            localVarRequestOptions.Data = supermetric;

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up a second time for the header value. If the configuration
                // changed between the two reads, the header could differ from the value that
                // passed the empty check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = this.Client.Post<Supermetric>("/api/supermetrics", localVarRequestOptions, this.Configuration);

            // This reads the property, so a multicast factory throws InvalidOperationException
            // here instead of the mapped error.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart. Keep it identical in
                // the blocking and async variants so both map errors the same way.
                Exception exception = ExceptionFactory("CreateSuperMetric", localVarResponse);
                // A null result means the factory accepts the response, and it is returned as is
                // whatever its status code.
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        public async System.Threading.Tasks.Task<Supermetric> CreateSuperMetricAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lowers the risk of deadlock when async calls are blocked on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await CreateSuperMetricWithHttpInfoAsync(supermetric, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> CreateSuperMetricWithHttpInfoAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supermetric' is set
            if (supermetric == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supermetric' when calling SuperMetricsApi->CreateSuperMetric");

            // This mirrors the blocking variant step for step. Changes to headers, auth or error
            // mapping need to be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", 
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = supermetric;

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await this.AsynchronousClient.PostAsync<Supermetric>("/api/supermetrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same multicast and null rules as the blocking variant. A cancelled request throws
            // before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns></returns>
        public void DeleteSuperMetric(Guid id)
        {
            // The response is thrown away. Failures show up only through the exception factory, so
            // with the factory set to null a failed delete returns silently.
            this.DeleteSuperMetricWithHttpInfo(id);
        }

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSuperMetricWithHttpInfo(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent and none is expected, so both lists are empty. The Content-Type and
            // Accept headers are then added only if the helpers return something for an empty
            // list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} segment of the route. Guid is a value type, so an empty Guid is
            // still sent as a real segment rather than being rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false,false));

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/supermetrics/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <param name="id">Supermetric id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSuperMetricAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is dropped. Only exceptions, from the factory, cancellation or
            // transport, report failure.
            await this.DeleteSuperMetricWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSuperMetricWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must use the same "id" name as the placeholder in the route template, or the
            // segment is not replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false,false));

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/supermetrics/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>Supermetric</returns>
        public Supermetric GetSuperMetric(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = GetSuperMetricWithHttpInfo(id);
            // A not-found or other error response yields whatever Data the client produced unless
            // the factory throws for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>ApiResponse of Supermetric</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> GetSuperMetricWithHttpInfo(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no Content-Type is offered. Accept still lists JSON and XML
            // for the response.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid fills {id}. The other flags are left false here, the same as for delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false,false));

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = this.Client.Get<Supermetric>("/api/supermetrics/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <param name="id">Supermetric id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        public async System.Threading.Tasks.Task<Supermetric> GetSuperMetricAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await this.GetSuperMetricWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> GetSuperMetricWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false,false));

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await this.AsynchronousClient.GetAsync<Supermetric>("/api/supermetrics/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant so a shared factory treats both the same.
                Exception exception = ExceptionFactory("GetSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <returns>Supermetrics</returns>
        public Supermetrics GetSuperMetrics(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?))
        {
            // All filters are optional. With none given the request carries no query string and
            // the server decides the default result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> localVarResponse = GetSuperMetricsWithHttpInfo(id, name, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <returns>ApiResponse of Supermetrics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> GetSuperMetricsWithHttpInfo(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted arguments are not sent at all.
            // An empty list is non-null and is still added. What that produces on the wire depends
            // on QueryParameter.
            if (id != null)
            {
                // Form style with explode true sends each list item as its own repeated key, for
                // example id=a&id=b rather than one comma-joined value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (name != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));
            }
            // Zero is a set value and is sent. Only null leaves page out. No range is checked on
            // the client.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            // Same as page: any value, including zero or negative, goes to the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> localVarResponse = this.Client.Get<Supermetrics>("/api/supermetrics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSuperMetrics", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetrics</returns>
        public async System.Threading.Tasks.Task<Supermetrics> GetSuperMetricsAsync(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> localVarResponse = await this.GetSuperMetricsWithHttpInfoAsync(id, name, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetrics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics>> GetSuperMetricsWithHttpInfoAsync(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same filter rules as the blocking variant. Keep both in step when adding parameters.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (name != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> localVarResponse = await this.AsynchronousClient.GetAsync<Supermetrics>("/api/supermetrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSuperMetrics", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>Supermetric</returns>
        public Supermetric UpdateSuperMetric(Supermetric supermetric)
        {
            // Update and create send the same body shape. Only the verb differs, PUT here and POST
            // for create. The id travels inside the object, not in the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = UpdateSuperMetricWithHttpInfo(supermetric);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>ApiResponse of Supermetric</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> UpdateSuperMetricWithHttpInfo(Supermetric supermetric)
        {
            // verify the required parameter 'supermetric' is set
            if (supermetric == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supermetric' when calling SuperMetricsApi->UpdateSuperMetric");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", 
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole object is sent as the body, so fields left unset on it go to the server as
            // they are.
            localVarRequestOptions.Data = supermetric;

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = this.Client.Put<Supermetric>("/api/supermetrics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        public async System.Threading.Tasks.Task<Supermetric> UpdateSuperMetricAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await this.UpdateSuperMetricWithHttpInfoAsync(supermetric, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> UpdateSuperMetricWithHttpInfoAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supermetric' is set
            if (supermetric == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supermetric' when calling SuperMetricsApi->UpdateSuperMetric");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", 
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", 
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = supermetric;

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> localVarResponse = await this.AsynchronousClient.PutAsync<Supermetric>("/api/supermetrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSuperMetric", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Convert SecureString to string.
        /// https://learn.microsoft.com/en-us/dotnet/api/system.runtime.interopservices.marshal.securestringtobstr
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at Zero lets the finally block run even if the conversion throws before a
            // pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secret is copied into an unmanaged BSTR. That copy has to be released in the
                // finally block below.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // A managed string is built from the BSTR before it is freed, so the return value
                // outlives the unmanaged copy.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes and frees the unmanaged copy on both the success and the failure
                // path. Moving it out of finally would leave the plain text in unmanaged memory
                // whenever an exception is thrown.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
