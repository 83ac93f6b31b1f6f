using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using System;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
   /// <summary>
   /// Covers both the blocking and the Task-based calls for the registry health endpoint.
   /// Implementations also expose Configuration and ExceptionFactory through IApiAccessor.
   /// </summary>
   public interface IVcenterContentRegistriesHealthApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
   {
      #region Synchronous Operations
      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <returns>EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo</returns>
      EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo VcenterContentRegistriesHealthGet(string registry);

      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <returns>ApiResponse of VcenterContentRegistriesHealthInfo</returns>
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetWithHttpInfo(string registry);
      #endregion Synchronous Operations
      #region Asynchronous Operations
      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of VcenterContentRegistriesHealthInfo</returns>
      System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetAsync(string registry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of ApiResponse (VcenterContentRegistriesHealthInfo)</returns>
      System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo>> VcenterContentRegistriesHealthGetWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
      #endregion Asynchronous Operations
   }

   /// <summary>
   /// Represents a collection of functions to interact with the API endpoints
   /// </summary>
   public class VcenterContentRegistriesHealthApi : IDisposable, IVcenterContentRegistriesHealthApi, IVcenterContentRegistriesHealthApiSync, IApiAccessor, IVcenterContentRegistriesHealthApiAsync
   {
      /// <summary>
      /// Gets the base path of the API client.
      /// </summary>
      /// <value>The base path</value>
      public String GetBasePath()
      {
         // Reads the merged configuration, so the value may come from GlobalConfiguration.Instance
         // rather than from what the caller passed in.
         return Configuration.BasePath;
      }

      /// <summary>
      /// Starts as a factory that always returns null, so no response is turned into an exception
      /// until a constructor assigns the real factory. Every constructor shown assigns one.
      /// </summary>
      private ExceptionFactory _exceptionFactory = (name, response) => null;

      #region  Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterContentRegistriesHealthApi"/> class
      /// using the async HttpMessageInvoker object.<br/>
      /// Includes disposing the async client.
      /// See: https://codereview.stackexchange.com/questions/237093/httpclient-in-a-singleton-class
      /// and https://docs.microsoft.com/en-us/aspnet/core/fundamentals/http-requests#httpclient-and-lifetimes
      /// </summary>
      /// <param name="client">HttpMessageInvoker object - client instantiated on .Net >= 5.0. the async client allow to exploit
      /// the non-blocking architecture of async http requests.
      /// </param>
      /// <param name="handler">Http client handler to use</param>
      /// <exception cref="ArgumentNullException"></exception>
      [Obsolete("Use public VcenterContentRegistriesHealthApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
      public VcenterContentRegistriesHealthApi(HttpMessageInvoker client,
                               System.Net.Http.HttpClientHandler handler) : this(client, basePath: null, handler: null) {}

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterContentRegistriesHealthApi"/> class
      /// using the async HttpMessageInvoker object and a given handler.<br/>
      /// Includes disposing the async client.
      /// See: https://codereview.stackexchange.com/questions/237093/httpclient-in-a-singleton-class
      /// and https://docs.microsoft.com/en-us/aspnet/core/fundamentals/http-requests#httpclient-and-lifetimes
      /// </summary>
      /// <param name="client">HttpMessageInvoker object - client instantiated on .Net >= 5.0. the async client allow to exploit
      /// the non-blocking architecture of async http requests.
      /// </param>
      /// <param name="configuration">An optional configuration object to be used.</param>
      /// <param name="handler">Http client handler to use</param>
      /// <exception cref="ArgumentNullException"></exception>
      [Obsolete("Use public VcenterContentRegistriesHealthApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
      public VcenterContentRegistriesHealthApi(HttpMessageInvoker client, Configuration configuration,
                               System.Net.Http.HttpClientHandler handler)
      {
         // ensure configuration is not null
         if (configuration == null)
         {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            throw new ArgumentNullException(nameof(configuration));
         }
         // ensure async client is not null
         if (client == null)
         {
            // The HttpMessageInvoker is wrapped by ApiClient below, and Dispose later disposes
            // that ApiClient.
            throw new ArgumentNullException(nameof(client));
         }

         // The caller's configuration is combined with the process-wide
         // GlobalConfiguration.Instance instead of being used on its own. Settings made only on
         // the global instance can therefore still affect this client.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
         // The base path comes from the merged configuration, not directly from the argument.
         ApiClient = new ApiClient(client, Configuration.BasePath);

         // One ApiClient instance serves as both the blocking and the asynchronous client. Dispose
         // releases it once for both.
         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         // The handler argument plays no part in this constructor. Only client and configuration
         // shape the instance.
         this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterContentRegistriesHealthApi"/> class
      /// using the async HttpMessageInvoker object and a given handler.<br/>
      /// Includes disposing the async client.
      /// See: https://codereview.stackexchange.com/questions/237093/httpclient-in-a-singleton-class
      /// and https://docs.microsoft.com/en-us/aspnet/core/fundamentals/http-requests#httpclient-and-lifetimes
      /// </summary>
      /// <param name="client">HttpMessageInvoker object - client instantiated on .Net >= 5.0. the async client allow to exploit
      /// the non-blocking architecture of async http requests.
      /// </param>
      /// <param name="basePath">The target service's base path in URL format.</param>
      /// <param name="handler">Http client handler to use</param>
      /// <exception cref="ArgumentNullException"></exception>
      [Obsolete("Use public VcenterContentRegistriesHealthApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
      public VcenterContentRegistriesHealthApi(HttpMessageInvoker client,
                               string basePath,
                               System.Net.Http.HttpClientHandler handler)
      {

         // Only client is required. A null basePath is passed into the merge unchanged, which is
         // what the two-argument overload relies on.
         if (client == null)
         {
            throw new ArgumentNullException(nameof(client));
         }

         // A throwaway Configuration carries only BasePath, so every other setting comes from
         // GlobalConfiguration.Instance.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
          new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
         );
         ApiClient = new ApiClient(client, Configuration.BasePath);

         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterContentRegistriesHealthApi"/> class
      /// using the Configuration object
      /// </summary>
      /// <param name="accessor">An instance of IHttpApiAccessor.</param>
      /// <returns></returns>
      public VcenterContentRegistriesHealthApi(IHttpApiAccessor accessor)
      {
         // The accessor must supply both a configuration and an invoker, each checked separately
         // so the exception names the missing member.
         if (accessor == null)
         {
            throw new ArgumentNullException(nameof(accessor));
         }

         if (accessor.Configuration == null)
         {
            throw new ArgumentNullException(nameof(accessor.Configuration));
         }

         if (accessor.HttpMessageInvoker == null)
         {
            throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));
         }

         // The merge works the same way as in the other constructors, using the accessor's
         // configuration as the second input.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
         ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         // A factory carried by the accessor takes precedence, and the default is used only when
         // it is null.
         this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterContentRegistriesHealthApi"/> class
      /// using a Configuration and Exception factory.
      /// </summary>
      /// <param name="client">An instance of Synchronous api client.</param>
      /// <param name="asyncClient">An instance of  Asynchronous api client.</param>
      /// <param name="configuration">An instance of Configuration.</param>
      /// <param name="exceptionFactory">The Exception factory to use.</param>
      /// <returns></returns>
      public VcenterContentRegistriesHealthApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
      {
         // Unlike the other constructors, this one never sets ApiClient. Dispose therefore does
         // nothing, and the caller keeps ownership of both clients.
         if (client == null) throw new ArgumentNullException(nameof(client));
         if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
         // The exception factory is the one optional argument here; null falls back to the default
         // below.
         if (configuration == null) throw new ArgumentNullException(nameof(configuration));
         // The two clients may be different objects, so blocking and asynchronous calls can reach
         // different transports.
         this.Client = client;
         this.AsynchronousClient = asyncClient;
         // Even an injected configuration is merged with GlobalConfiguration.Instance before use.
         this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
         this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Gets or sets the API client.
      /// </summary>
      /// <value>An instance of the ApiClient</value>
      public ApiClient ApiClient { get; set; }

      /// <summary>
      /// Gets or sets the async client.
      /// </summary>
      /// <value>An instance of the Async ApiClient</value>
      public  EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

      /// <summary>
      /// Gets or sets the Synchronous client.
      /// </summary>
      /// <value>An instance of the Synchronous ApiClient</value>
      public  EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
      #endregion

      #region IApiAccessor interface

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
            // Invoking a multicast delegate yields only the last handler's result, so earlier
            // handlers' exceptions would be lost. The check runs on every read, meaning a combined
            // delegate is accepted by the setter but fails on the next API call.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
               throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
         }
         // Assigning null is allowed and makes every call return the raw response without any
         // error translation.
         set { _exceptionFactory = value; }
      }

      #endregion
      #region Synchronous Operations
      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <returns>EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo</returns>
      public EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo VcenterContentRegistriesHealthGet(string registry)
      {
         // Only Data is handed back, while status code and headers are dropped. A failing call
         // surfaces only through an exception thrown by the WithHttpInfo method.
         ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> localVarResponse = VcenterContentRegistriesHealthGetWithHttpInfo(registry);
         return localVarResponse.Data;
      }

      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <returns>ApiResponse of VcenterContentRegistriesHealthInfo</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetWithHttpInfo(string registry)
      {
         // verify the required parameter 'registry' is set
         if (registry == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHealthApi->VcenterContentRegistriesHealthGet");

         // A new options object per call keeps headers and path values from leaking between
         // concurrent requests.
         EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         // This GET sends no body, so no content types are listed.
         string[] _contentTypes = new string[] {
            };

         // to determine the Accept header
         string[] _accepts = new string[] {
               "application/json"
            };


         // to determine the Content-Type header
         String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         // The null check lets SelectHeaderContentType leave Content-Type out entirely. With the
         // empty list above, that is the expected outcome here.
         if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

         // to determine the Accept header
         String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         // Accept is added only when SelectHeaderAccept yields a value for the JSON-only list.
         if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

         // set "registry" as a path parameter
         localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));

         // authentication required
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
         {
            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Otherwise the request goes out without credentials and the server decides
            // the outcome.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
         }

         // make the HTTP request
         var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo>("/vcenter/content/registries/{registry}/health", localVarRequestOptions, this.Configuration);

         // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
         // delegate was assigned.
         if (ExceptionFactory != null)
         {
            // The operation name lets one shared factory tell which call produced the response. A
            // null result means the response is accepted as it stands.
            Exception exception = ExceptionFactory("VcenterContentRegistriesHealthGet", localVarResponse);
            if (exception != null) throw exception;
         }

         // The full response is returned, including status and headers, for callers that need more
         // than Data.
         return localVarResponse;
      }

      #endregion Synchronous Operations
      #region Asynchronous Operations
      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of VcenterContentRegistriesHealthInfo</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetAsync(string registry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
         // ConfigureAwait(false) avoids resuming on a captured synchronization context, so callers
         // that block on the task do not deadlock on it.
         ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> localVarResponse = await VcenterContentRegistriesHealthGetWithHttpInfoAsync(registry, cancellationToken).ConfigureAwait(false);
         return localVarResponse.Data;

      }

      /// <summary>
      /// Retrieves the health of the given native registry.\n  The service will monitor the health of the registered native registry. The monitoring task will actively try to access the registered native registry in the background.\n  If the monitoring task determines the registered native registry is healthy, the current health\n  will be marked as HEALTHY. If connectivity issues or any other problem\n  prevents the monitoring task from accessing the registered native registry, the registered native registry\n  will be marked as UNKNOWN. If the registered native registry becomes reachable \n  or other issues are resolved, the registered native registry health will be updated as HEALTHY without\n  intervention from the service consumer. The client may query the registered native registry health to\n  learn current error conditions that may need to be resolved\n in order for the registry to be marked as healthy.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="registry">Identifier of the registry whose health is to be fetched.</param>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of ApiResponse (VcenterContentRegistriesHealthInfo)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo>> VcenterContentRegistriesHealthGetWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
         // verify the required parameter 'registry' is set
         if (registry == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHealthApi->VcenterContentRegistriesHealthGet");

         // This mirrors the blocking path step for step, so a change to headers or authentication
         // must be made in both.
         EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
            };

         // to determine the Accept header
         string[] _accepts = new string[] {
               "application/json"
            };


         // to determine the Content-Type header
         String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

         // to determine the Accept header
         String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         // Accept is set the same way as in the blocking call.
         if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

         // set "registry" as a path parameter
         localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));

         // authentication required
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
         {
            // The key lookup happens per call, so a session key changed in the configuration
            // applies to the next request.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
         }

         // make the HTTP request
         var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo>("/vcenter/content/registries/{registry}/health", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

         // The same factory and operation name as the blocking call keep error translation
         // identical for both paths.
         if (ExceptionFactory != null)
         {
            // The name passed here matches the blocking variant rather than including Async, so
            // one factory rule covers both.
            Exception exception = ExceptionFactory("VcenterContentRegistriesHealthGet", localVarResponse);
            if (exception != null) throw exception;
         }

         // Returned only when the factory raised nothing for this response.
         return localVarResponse;
      }

      #endregion Asynchronous Operations

      /// <summary>
      /// Converts a secure string to a string
      /// </summary>
      /// <param name="secureString">The SecureString value.</param>
      /// <returns>The converted string value of the secure string.</returns>
      private static string ConvertSecureStringToString(System.Security.SecureString secureString)
      {
         // The secure string is copied into an unmanaged BSTR, which must be released whatever
         // happens during conversion.
         var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
         try
         {
                  // The managed copy returned here still holds the plaintext and lives until
                  // garbage collection.
                  return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
         }
         finally
         {
                  // Zeroing before freeing keeps the plaintext from lingering in released
                  // unmanaged memory.
                  System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
         }
      }
            /** @brief Dispose method
             *
             *        Dispose method to cleanup the client.
             */
      public void Dispose()
      {
                // Only ApiClient is released. Clients injected through the four-argument
                // constructor are left to their owner.
                if (ApiClient != null)
                {
                    ApiClient.Dispose();
                }
      }
   }
}
