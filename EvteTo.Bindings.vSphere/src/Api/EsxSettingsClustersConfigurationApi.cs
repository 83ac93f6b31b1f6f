using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
    {
          /// <summary>
          /// Represents a collection of functions to interact with the API endpoints
          /// </summary>
          public interface IEsxSettingsClustersConfigurationApi : IEsxSettingsClustersConfigurationApiSync, IEsxSettingsClustersConfigurationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
          {
          }

          /// <summary>
          /// Represents a collection of functions to interact with the API endpoints
          /// </summary>
          public class EsxSettingsClustersConfigurationApi : System.IDisposable, IEsxSettingsClustersConfigurationApi, IEsxSettingsClustersConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersConfigurationApiAsync
          {
               #pragma warning disable 0618
                      /// <summary>
                      /// Constructs an instance of <see cref="EsxSettingsClustersConfigurationApi"/> using the default configuration.
                      /// </summary>
                      /// <param name="client"> An <see cref="HttpMessageInvoker"/> client used to configure the API client.</param>
                      /// <param name="handler"> An <see cref="HttpClientHandler"/> handler used to configure the API client. This parameter is ignored.</param>
                      [Obsolete("Use public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
                      public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

                      /// <summary>
                      /// The initial factory returns null for every response, so no call throws on
                      /// a failed status until a constructor replaces it. Every constructor does
                      /// replace it, with the default factory as the fallback.
                      /// </summary>
                      private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

                      /// <summary>
                      /// Constructs an instance of <see cref="EsxSettingsClustersConfigurationApi"/> using the default configuration and base path.
                      /// </summary>
                      /// <param name="client">An <see cref="HttpMessageInvoker"/> client used to configure the API client.</param>
                      /// <param name="basePath"> The base path to connect to the service.</param>
                      /// <param name="handler"> An <see cref="HttpClientHandler"/> handler used to configure the API client. This parameter is ignored.</param>
                      [Obsolete("Use public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
                      public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
                      {
                         // The client is checked before anything is merged or created, so a null
                         // client leaves no half-built ApiClient behind.
                         if (client == null) throw new ArgumentNullException("client");

                              // The global settings are merged with a configuration holding only
                              // the base path. A null basePath is passed through to the merge as
                              // it stands.
                              Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                                                                                                              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                                                                                                              new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                                                                                                             );

                              // The ApiClient is built from the merged base path, so the merge
                              // must run first. Constructing it from the raw argument would skip
                              // any global default.
                              ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

                              // One ApiClient object serves as both the synchronous and the
                              // asynchronous client, so the two call styles share one transport.
                              this.Client = ApiClient;
                              this.AsynchronousClient = ApiClient;
                              this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
                      }

                      /// <summary>
                      /// Constructs an instance of <see cref="EsxSettingsClustersConfigurationApi"/> using the default configuration and configuration.
                      /// </summary>
                      /// <param name="client">An <see cref="HttpMessageInvoker"/> client used to configure the API client.</param>
                      /// <param name="configuration"> An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>. </param>
                      /// <param name="handler"> An <see cref="HttpClientHandler"/> handler used to configure the API client. This parameter is ignored.</param>
                      [Obsolete("Use public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
                      public EsxSettingsClustersConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
                      {
                         // The configuration is checked before the client, so when both are null
                         // the error names the configuration.
                         if (configuration == null) throw new ArgumentNullException("configuration");

                         if (client == null) throw new ArgumentNullException("client");

                              Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                                                                                                              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                                                                                                              configuration
                                                                                                             );

                              // This constructor creates the ApiClient itself, so Dispose will
                              // release it.
                              ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

                              this.Client = ApiClient;
                              this.AsynchronousClient = ApiClient;
                              this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
                      }
               #pragma warning restore 0618

          /// <summary>
          /// Constructs an instance of <see cref="EsxSettingsClustersConfigurationApi"/> using the given <see cref="IHttpApiAccessor"/>.
          /// </summary>
          /// <param name="accessor"> An instance of <see cref="IHttpApiAccessor"/> containing client, configuration and handler objects.</param>
          public EsxSettingsClustersConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
          {
          if (accessor == null) throw new ArgumentNullException("accessor");

          // The exception names the accessor's property rather than a parameter of this
          // constructor.
          if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

          // The invoker is required because the ApiClient is built from it below.
          if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

                      Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                                                                                                      EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                                                                                                      accessor.Configuration
                                                                                                     );

                      // The ApiClient is built from the merged base path, so a base path set only
                      // globally is still used.
                      ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

                      this.Client = ApiClient;
                      this.AsynchronousClient = ApiClient;
                      // The accessor's own factory takes precedence. The default factory is used
                      // only when the accessor supplies none.
                      this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
          }

               /// <summary>
               /// Constructs an instance of <see cref="EsxSettingsClustersConfigurationApi"/> using the provided synchronous and asynchronous clients.
               /// </summary>
               /// <param name="client">An <see cref="ISynchronousClient"/> client used to interact with the API.</param>
               /// <param name="asyncClient">An <see cref="IAsynchronousClient"/> client used to interact with the API.</param>
               /// <param name="configuration"> An instance of <see cref="IReadableConfiguration"/> containing configuration parameters.</param>
               /// <param name="exceptionFactory">A factory function used to obtain exceptions when an API call fails.</param>
               public EsxSettingsClustersConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
               {
                                   if (client == null) throw new ArgumentNullException("client");

                                   if (asyncClient == null) throw new ArgumentNullException("asyncClient");

                                   if (configuration == null) throw new ArgumentNullException("configuration");

                                          // Clients passed in here are stored as given and
                                          // ApiClient stays null. Dispose therefore does not
                                          // release them, and the caller keeps ownership.
                                          this.Client = client;
                                          this.AsynchronousClient = asyncClient;

                                          // The configuration is merged but not handed to the
                                          // supplied clients. Each request passes this merged
                                          // configuration along explicitly instead.
                                          Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                                                                                                                          EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                                                                                                                          configuration
                                                                                                                         );
                                          // A null factory falls back to the default, so a caller
                                          // cannot turn off exception mapping through this
                                          // constructor.
                                          this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
               }

          /// <summary>
          /// Disposes resources if they were created by us.
          /// </summary>
          public void Dispose()
          {
              // Only an ApiClient created by one of the constructors, or assigned through the
              // property, is disposed. The null check makes Dispose a no-op for the
              // injected-client constructor.
              this.ApiClient?.Dispose();
          }

          /// <summary>
          /// Holds the ApiClient if created.
          /// </summary>
          public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;
          /// <summary>
          /// An <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> client to make Api calls.
          /// </summary>
          public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

          /// <summary>
          /// An <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> client to make Api calls.
          /// </summary>
          public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

          /// <summary>
          /// The base path of the API client.
          /// </summary>
          /// <value>The base path</value>
          public String GetBasePath()
          {
              // The path is read from the merged configuration, not from the ApiClient. Replacing
              // Configuration later changes this value but not the address the ApiClient was built
              // with.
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
                  // Invoking a multicast delegate returns only the last handler's result, so an
                  // exception built by an earlier handler would be silently lost. Combined
                  // factories are rejected here instead.
                  if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                  {
                      // This throws on every read of the property, including the read made after
                      // each request. A multicast factory therefore fails every call only after
                      // the request has already been sent.
                      throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                  }
                  return _exceptionFactory;
              }
              // The setter accepts null and multicast delegates without checks. Null turns off
              // exception mapping, and a multicast delegate is only caught on the next read.
              set { _exceptionFactory = value; }
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Apply a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationApplySpec"></param>
          /// <returns>String</returns>
          public String EsxSettingsClustersConfigurationApplyTask(String cluster, EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec)
          {
               // This returns only the body. The status code and headers from the full response
               // are discarded.
               ApiResponse<String> localVarResponse = EsxSettingsClustersConfigurationApplyTaskWithHttpInfo(cluster, esxSettingsClustersConfigurationApplySpec);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Apply a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationApplySpec"></param>
          /// <returns>ApiResponse of String</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< String > EsxSettingsClustersConfigurationApplyTaskWithHttpInfo(String cluster, EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationApplyTask");
               // verify the required parameter 'esxSettingsClustersConfigurationApplySpec' is set
               if (esxSettingsClustersConfigurationApplySpec == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersConfigurationApplySpec' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationApplyTask");

               // A fresh options object is built per call, so headers and parameters never leak
               // between requests.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               // The body is sent as JSON because this call carries a spec object.
               String[] _contentTypes = new String[] {
                    "application/json"
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               // The Content-Type header is added only when a type is selected.
               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               // The Accept header is added only when a type is selected, under the same rule as
               // Content-Type.
               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The spec is set as the request body. The null check above guarantees a body is
               // always present.
               localVarRequestOptions.Data = esxSettingsClustersConfigurationApplySpec;

               // The session header is sent only when a non-empty key, with its prefix, is
               // configured. Without it the request goes out unauthenticated.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    // The key is looked up a second time here. A configuration that changes
                    // between the two reads would send the newer value.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<String>("/esx/settings/clusters/{cluster}/configuration?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration);
               // The factory sees the response only after the request has completed. A failed
               // apply has therefore already reached the server by the time any exception is
               // thrown.
               if (ExceptionFactory != null)
               {
                    // The operation name passed here lets the factory tell calls apart. It must
                    // match the method name for messages to make sense.
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationApplyTask", localVarResponse);
                    // When the factory returns null, the response is returned unchanged whatever
                    // its status.
                    if (exception != null) throw exception;
               }

               // Callers get the status and headers as well as the body.
               return localVarResponse;
          }

          /// <summary>
          /// Apply a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationApplySpec"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of String</returns>
          public async System.Threading.Tasks.Task<String> EsxSettingsClustersConfigurationApplyTaskAsync(String cluster, EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // ConfigureAwait(false) lets the continuation run without the captured context,
               // which avoids deadlocks for callers that block on the task.
               ApiResponse<String> localVarResponse = await EsxSettingsClustersConfigurationApplyTaskWithHttpInfoAsync(cluster, esxSettingsClustersConfigurationApplySpec, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Apply a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationApplySpec"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (String)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> EsxSettingsClustersConfigurationApplyTaskWithHttpInfoAsync(String cluster, EsxSettingsClustersConfigurationApplySpec esxSettingsClustersConfigurationApplySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationApplyTask");
               // verify the required parameter 'esxSettingsClustersConfigurationApplySpec' is set
               if (esxSettingsClustersConfigurationApplySpec == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersConfigurationApplySpec' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationApplyTask");

               // The asynchronous variant repeats the synchronous request setup step by step. A
               // change to either variant must be mirrored in the other.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
                    "application/json"
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               localVarRequestOptions.Data = esxSettingsClustersConfigurationApplySpec;

               // The session header follows the same rule as in the synchronous call: it is sent
               // only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<String>("/esx/settings/clusters/{cluster}/configuration?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The cancellation token only affects the request itself. The exception check runs
               // after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationApplyTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Check compliance of a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>String</returns>
          public String EsxSettingsClustersConfigurationCheckComplianceTask(String cluster)
          {
               // This returns only the body of the task response.
               ApiResponse<String> localVarResponse = EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfo(cluster);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Check compliance of a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>ApiResponse of String</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< String > EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfo(String cluster)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationCheckComplianceTask");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               // An empty content-type list because this action sends no body.
               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<String>("/esx/settings/clusters/{cluster}/configuration?action=checkCompliance&vmw-task=true", localVarRequestOptions, this.Configuration);
               // A null result from the factory passes the response through unchanged.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationCheckComplianceTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <summary>
          /// Check compliance of a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of String</returns>
          public async System.Threading.Tasks.Task<String> EsxSettingsClustersConfigurationCheckComplianceTaskAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<String> localVarResponse = await EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Check compliance of a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (String)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> EsxSettingsClustersConfigurationCheckComplianceTaskWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationCheckComplianceTask");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               // No body is sent, so no content type is offered.
               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<String>("/esx/settings/clusters/{cluster}/configuration?action=checkCompliance&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes, as in the synchronous call.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationCheckComplianceTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Export the configuration of a cluster.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>EsxSettingsClustersConfigurationExportResult</returns>
          public EsxSettingsClustersConfigurationExportResult EsxSettingsClustersConfigurationExportConfig(String cluster)
          {
               // This returns only the deserialized export result.
               ApiResponse<EsxSettingsClustersConfigurationExportResult> localVarResponse = EsxSettingsClustersConfigurationExportConfigWithHttpInfo(cluster);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Export the configuration of a cluster.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>ApiResponse of EsxSettingsClustersConfigurationExportResult</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersConfigurationExportResult > EsxSettingsClustersConfigurationExportConfigWithHttpInfo(String cluster)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationExportConfig");

               // Unlike the task actions, export carries no vmw-task flag in its path and returns
               // a typed result rather than a string.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<EsxSettingsClustersConfigurationExportResult>("/esx/settings/clusters/{cluster}/configuration?action=exportConfig", localVarRequestOptions, this.Configuration);
               // Exception mapping uses the ExportConfig operation name.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationExportConfig", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <summary>
          /// Export the configuration of a cluster. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of EsxSettingsClustersConfigurationExportResult</returns>
          public async System.Threading.Tasks.Task<EsxSettingsClustersConfigurationExportResult> EsxSettingsClustersConfigurationExportConfigAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<EsxSettingsClustersConfigurationExportResult> localVarResponse = await EsxSettingsClustersConfigurationExportConfigWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Export the configuration of a cluster. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (EsxSettingsClustersConfigurationExportResult)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationExportResult>> EsxSettingsClustersConfigurationExportConfigWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationExportConfig");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               // No body is sent, so no content type is selected from an empty list.
               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<EsxSettingsClustersConfigurationExportResult>("/esx/settings/clusters/{cluster}/configuration?action=exportConfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationExportConfig", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="commit">Commit number corresponding to the queried configuration. Clients might want to use this option to get the configuration corresponding to a specific commit number when there are multiple commits against a desired state document. Most of the time the latest commit is the most interesting one. The client can determine the latest commit number through a get/list API operation in that case Clients can differentiate between different versions of the desired configuration using the commits. The distinct commit numbers can be used to diff the results of different invocations of the API. While some of them might be as a result of external updates, either through out of band channels via API or modifications to the ESX hosts locally, this will also reflect any changes made by the the client to the desired state. Note that this parameter merely acts as a check in that if the server currently has a different commit number that provided the API call will fail. It is not an indication that the server will retrieve the configuration corresponding to the provided commit number. If the server is unable to find a configuration corresponding to its current commit number that will result in an INVALID_ARGUMENT exception. This is not an expected condition under normal operation. (optional)</param>
          /// <param name="docStructure">Doc structure to be returned. Clients can choose whether the returned doc_structure SHOULD be reduced to a minimal doc_structure (i.e. %ALL is transformed to an enumeration of */@href elements, and each @href in the enumeration can be further reduced to subsets if the composition is a mixed initial/lazy set) or keep it as (optional) (optional, default to FULL)</param>
          /// <returns>EsxSettingsClustersConfigurationInfo</returns>
          public EsxSettingsClustersConfigurationInfo EsxSettingsClustersConfigurationGet(String cluster, String commit = null, String docStructure = null)
          {
               // The optional arguments default to null, which leaves them out of the query.
               ApiResponse<EsxSettingsClustersConfigurationInfo> localVarResponse = EsxSettingsClustersConfigurationGetWithHttpInfo(cluster, commit, docStructure);
               return localVarResponse.Data;

          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="commit">Commit number corresponding to the queried configuration. Clients might want to use this option to get the configuration corresponding to a specific commit number when there are multiple commits against a desired state document. Most of the time the latest commit is the most interesting one. The client can determine the latest commit number through a get/list API operation in that case Clients can differentiate between different versions of the desired configuration using the commits. The distinct commit numbers can be used to diff the results of different invocations of the API. While some of them might be as a result of external updates, either through out of band channels via API or modifications to the ESX hosts locally, this will also reflect any changes made by the the client to the desired state. Note that this parameter merely acts as a check in that if the server currently has a different commit number that provided the API call will fail. It is not an indication that the server will retrieve the configuration corresponding to the provided commit number. If the server is unable to find a configuration corresponding to its current commit number that will result in an INVALID_ARGUMENT exception. This is not an expected condition under normal operation. (optional)</param>
          /// <param name="docStructure">Doc structure to be returned. Clients can choose whether the returned doc_structure SHOULD be reduced to a minimal doc_structure (i.e. %ALL is transformed to an enumeration of */@href elements, and each @href in the enumeration can be further reduced to subsets if the composition is a mixed initial/lazy set) or keep it as (optional) (optional, default to FULL)</param>
          /// <returns>ApiResponse of EsxSettingsClustersConfigurationInfo</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersConfigurationInfo > EsxSettingsClustersConfigurationGetWithHttpInfo(String cluster, String commit = null, String docStructure = null)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationGet");

               // Get is the only call here that uses HTTP GET. All the other actions POST to the
               // same resource with an action query.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
               // Optional parameters are added only when not null, so the server applies its own
               // defaults. An empty string is still sent.
               if (commit != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("commit", commit, "form", true));
               // The parameter goes out under the snake_case name doc_structure, not the C# name.
               if (docStructure != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("doc_structure", docStructure, "form", true));

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Get<EsxSettingsClustersConfigurationInfo>("/esx/settings/clusters/{cluster}/configuration", localVarRequestOptions, this.Configuration);
               // Exception mapping uses the Get operation name.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationGet", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="commit">Commit number corresponding to the queried configuration. Clients might want to use this option to get the configuration corresponding to a specific commit number when there are multiple commits against a desired state document. Most of the time the latest commit is the most interesting one. The client can determine the latest commit number through a get/list API operation in that case Clients can differentiate between different versions of the desired configuration using the commits. The distinct commit numbers can be used to diff the results of different invocations of the API. While some of them might be as a result of external updates, either through out of band channels via API or modifications to the ESX hosts locally, this will also reflect any changes made by the the client to the desired state. Note that this parameter merely acts as a check in that if the server currently has a different commit number that provided the API call will fail. It is not an indication that the server will retrieve the configuration corresponding to the provided commit number. If the server is unable to find a configuration corresponding to its current commit number that will result in an INVALID_ARGUMENT exception. This is not an expected condition under normal operation. (optional)</param>
          /// <param name="docStructure">Doc structure to be returned. Clients can choose whether the returned doc_structure SHOULD be reduced to a minimal doc_structure (i.e. %ALL is transformed to an enumeration of */@href elements, and each @href in the enumeration can be further reduced to subsets if the composition is a mixed initial/lazy set) or keep it as (optional) (optional, default to FULL)</param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of EsxSettingsClustersConfigurationInfo</returns>
          public async System.Threading.Tasks.Task<EsxSettingsClustersConfigurationInfo> EsxSettingsClustersConfigurationGetAsync(String cluster, String commit = null, String docStructure = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<EsxSettingsClustersConfigurationInfo> localVarResponse = await EsxSettingsClustersConfigurationGetWithHttpInfoAsync(cluster, commit, docStructure, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="commit">Commit number corresponding to the queried configuration. Clients might want to use this option to get the configuration corresponding to a specific commit number when there are multiple commits against a desired state document. Most of the time the latest commit is the most interesting one. The client can determine the latest commit number through a get/list API operation in that case Clients can differentiate between different versions of the desired configuration using the commits. The distinct commit numbers can be used to diff the results of different invocations of the API. While some of them might be as a result of external updates, either through out of band channels via API or modifications to the ESX hosts locally, this will also reflect any changes made by the the client to the desired state. Note that this parameter merely acts as a check in that if the server currently has a different commit number that provided the API call will fail. It is not an indication that the server will retrieve the configuration corresponding to the provided commit number. If the server is unable to find a configuration corresponding to its current commit number that will result in an INVALID_ARGUMENT exception. This is not an expected condition under normal operation. (optional)</param>
          /// <param name="docStructure">Doc structure to be returned. Clients can choose whether the returned doc_structure SHOULD be reduced to a minimal doc_structure (i.e. %ALL is transformed to an enumeration of */@href elements, and each @href in the enumeration can be further reduced to subsets if the composition is a mixed initial/lazy set) or keep it as (optional) (optional, default to FULL)</param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (EsxSettingsClustersConfigurationInfo)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationInfo>> EsxSettingsClustersConfigurationGetWithHttpInfoAsync(String cluster, String commit = null, String docStructure = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationGet");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
               // A null commit is left out of the query. Any other value, including an empty
               // string, is sent as given.
               if (commit != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("commit", commit, "form", true));
               // The parameter is sent as doc_structure, matching the synchronous call.
               if (docStructure != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("doc_structure", docStructure, "form", true));

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersConfigurationInfo>("/esx/settings/clusters/{cluster}/configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationGet", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Import configuration and apply it.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationImportSpec"></param>
          /// <returns>String</returns>
          public String EsxSettingsClustersConfigurationImportConfigTask(String cluster, EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec)
          {
               // This returns only the body of the task response.
               ApiResponse<String> localVarResponse = EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfo(cluster, esxSettingsClustersConfigurationImportSpec);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Import configuration and apply it.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationImportSpec"></param>
          /// <returns>ApiResponse of String</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< String > EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfo(String cluster, EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationImportConfigTask");
               // verify the required parameter 'esxSettingsClustersConfigurationImportSpec' is set
               if (esxSettingsClustersConfigurationImportSpec == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersConfigurationImportSpec' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationImportConfigTask");

               // The import spec goes as a JSON body, so a content type is offered.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
                    "application/json"
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The spec is set as the request body. The null check above guarantees it is
               // present.
               localVarRequestOptions.Data = esxSettingsClustersConfigurationImportSpec;

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<String>("/esx/settings/clusters/{cluster}/configuration?action=importConfig&vmw-task=true", localVarRequestOptions, this.Configuration);
               // Exception mapping uses the ImportConfigTask operation name.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationImportConfigTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <summary>
          /// Import configuration and apply it. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationImportSpec"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of String</returns>
          public async System.Threading.Tasks.Task<String> EsxSettingsClustersConfigurationImportConfigTaskAsync(String cluster, EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<String> localVarResponse = await EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfoAsync(cluster, esxSettingsClustersConfigurationImportSpec, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Import configuration and apply it. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="esxSettingsClustersConfigurationImportSpec"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (String)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> EsxSettingsClustersConfigurationImportConfigTaskWithHttpInfoAsync(String cluster, EsxSettingsClustersConfigurationImportSpec esxSettingsClustersConfigurationImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationImportConfigTask");
               // verify the required parameter 'esxSettingsClustersConfigurationImportSpec' is set
               if (esxSettingsClustersConfigurationImportSpec == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersConfigurationImportSpec' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationImportConfigTask");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
                    "application/json"
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The import spec is set as the body, as in the synchronous call.
               localVarRequestOptions.Data = esxSettingsClustersConfigurationImportSpec;

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<String>("/esx/settings/clusters/{cluster}/configuration?action=importConfig&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationImportConfigTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Probe whether activation of steps can succeed for a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>String</returns>
          public String EsxSettingsClustersConfigurationPrecheckTask(String cluster)
          {
               // This returns only the body of the task response.
               ApiResponse<String> localVarResponse = EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfo(cluster);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Probe whether activation of steps can succeed for a configuration.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>ApiResponse of String</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< String > EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfo(String cluster)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationPrecheckTask");

               // Precheck sends no body and only names the cluster in the path.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<String>("/esx/settings/clusters/{cluster}/configuration?action=precheck&vmw-task=true", localVarRequestOptions, this.Configuration);
               // Exception mapping uses the PrecheckTask operation name.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationPrecheckTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <summary>
          /// Probe whether activation of steps can succeed for a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of String</returns>
          public async System.Threading.Tasks.Task<String> EsxSettingsClustersConfigurationPrecheckTaskAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<String> localVarResponse = await EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Probe whether activation of steps can succeed for a configuration. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (String)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> EsxSettingsClustersConfigurationPrecheckTaskWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationPrecheckTask");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<String>("/esx/settings/clusters/{cluster}/configuration?action=precheck&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationPrecheckTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api call fails.</exception>
          /// <summary>
          /// Check that a configuration is valid.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>String</returns>
          public String EsxSettingsClustersConfigurationValidateTask(String cluster)
          {
               // This returns only the body of the task response.
               ApiResponse<String> localVarResponse = EsxSettingsClustersConfigurationValidateTaskWithHttpInfo(cluster);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Check that a configuration is valid.
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <returns>ApiResponse of String</returns>
          public EvteTo.Binding.OpenApi.Client.ApiResponse< String > EsxSettingsClustersConfigurationValidateTaskWithHttpInfo(String cluster)
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationValidateTask");

               // Validate sends no body and only names the cluster in the path.
               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               // The session header is sent only when a non-empty key is configured.
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = this.Client.Post<String>("/esx/settings/clusters/{cluster}/configuration?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration);
               // Exception mapping uses the ValidateTask operation name.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationValidateTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }

          /// <summary>
          /// Check that a configuration is valid. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of String</returns>
          public async System.Threading.Tasks.Task<String> EsxSettingsClustersConfigurationValidateTaskAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // The cancellation token is forwarded to the request.
               ApiResponse<String> localVarResponse = await EsxSettingsClustersConfigurationValidateTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
               return localVarResponse.Data;

          }

          /// <summary>
          /// Check that a configuration is valid. 
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="cluster"></param>
          /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
          /// <returns>Task of ApiResponse (String)</returns>
          public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> EsxSettingsClustersConfigurationValidateTaskWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
          {
               // verify the required parameter 'cluster' is set
               if (cluster == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationApi->EsxSettingsClustersConfigurationValidateTask");

               EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               String[] _contentTypes = new String[] {
               };
               String[] _accepts = new String[] {
                    "application/json"
               };

               var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

               var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

               // to determine the Content-Type header

               localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
               {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
               }

               // make the HTTP request

               var localVarResponse = await this.AsynchronousClient.PostAsync<String>("/esx/settings/clusters/{cluster}/configuration?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
               // The exception is mapped after the request completes.
               if (ExceptionFactory != null)
               {
                    Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationValidateTask", localVarResponse);
                    if (exception != null) throw exception;
               }

               return localVarResponse;
          }
          /// <summary>
          /// Convert a SecureString instance to a string.
          /// </summary>
          /// <param name="secureString">The SecureString instance to be converted.</param>
          /// <returns>A string value that corresponding to the SecureString instance.</returns>
          private static String ConvertSecureStringToString(System.Security.SecureString secureString)
          {
               // The unmanaged BSTR copy holds the plain text, so it must be released on every
               // path.
               IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
               try
               {
                    return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
               }
               finally
               {
                    // The finally block zeroes and frees the BSTR even when the conversion throws.
                    // The managed string that is returned is not cleared.
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
               }
          }
    }
}
