using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
   /// <summary>
   /// Lists the registered FIPS modules. The call takes no arguments apart from an optional
   /// cancellation token on the async forms.
   /// </summary>
   public interface IVcenterCryptoFipsModulesApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
   {
      #region Synchronous Operations
      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <returns>List&lt;EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo&gt;</returns>
      List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo> VcenterCryptoFipsModulesList();

      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <returns>ApiResponse of List&lt;VcenterCryptoFipsModulesInfo&gt;</returns>
      EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListWithHttpInfo();
      #endregion Synchronous Operations
      #region Asynchronous Operations
      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of List&lt;VcenterCryptoFipsModulesInfo&gt;</returns>
      System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of ApiResponse (List&lt;VcenterCryptoFipsModulesInfo&gt;)</returns>
      System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>>> VcenterCryptoFipsModulesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
      #endregion Asynchronous Operations
   }

   /// <summary>
   /// Represents a collection of functions to interact with the API endpoints
   /// </summary>
   public class VcenterCryptoFipsModulesApi : IDisposable, IVcenterCryptoFipsModulesApi, IVcenterCryptoFipsModulesApiSync, IApiAccessor, IVcenterCryptoFipsModulesApiAsync
   {
      /// <summary>
      /// Gets the base path of the API client.
      /// </summary>
      /// <value>The base path</value>
      public String GetBasePath()
      {
         return Configuration.BasePath;
      }

      /// <summary>
      /// Returns null until a constructor installs a real factory, so responses pass through
      /// unchecked only in that window.
      /// </summary>
      private ExceptionFactory _exceptionFactory = (name, response) => null;

      #region  Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterCryptoFipsModulesApi"/> class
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
      [Obsolete("Use public VcenterCryptoFipsModulesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
      public VcenterCryptoFipsModulesApi(HttpMessageInvoker client,
                               System.Net.Http.HttpClientHandler handler) : this(client, basePath: null, handler: null) {}

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterCryptoFipsModulesApi"/> class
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
      [Obsolete("Use public VcenterCryptoFipsModulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
      public VcenterCryptoFipsModulesApi(HttpMessageInvoker client, Configuration configuration,
                               System.Net.Http.HttpClientHandler handler)
      {
         // ensure configuration is not null
         if (configuration == null)
         {
            // Configuration is validated first, so with both arguments null the exception names
            // configuration.
            throw new ArgumentNullException(nameof(configuration));
         }
         // ensure async client is not null
         if (client == null)
         {
            throw new ArgumentNullException(nameof(client));
         }

         // Settings are merged with GlobalConfiguration.Instance, so global values can shape
         // requests from this client.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
         // The base path is taken from the merged configuration that the ApiClient is built on.
         ApiClient = new ApiClient(client, Configuration.BasePath);

         // A single ApiClient backs both call styles and is the object Dispose releases.
         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterCryptoFipsModulesApi"/> class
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
      [Obsolete("Use public VcenterCryptoFipsModulesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
      public VcenterCryptoFipsModulesApi(HttpMessageInvoker client,
                               string basePath,
                               System.Net.Http.HttpClientHandler handler)
      {

         // Only client is mandatory. A null basePath flows into the merge, which the two-argument
         // overload depends on.
         if (client == null)
         {
            throw new ArgumentNullException(nameof(client));
         }

         // The temporary Configuration sets nothing but BasePath.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
          new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
         );
         ApiClient = new ApiClient(client, Configuration.BasePath);

         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterCryptoFipsModulesApi"/> class
      /// using the Configuration object
      /// </summary>
      /// <param name="accessor">An instance of IHttpApiAccessor.</param>
      /// <returns></returns>
      public VcenterCryptoFipsModulesApi(IHttpApiAccessor accessor)
      {
         if (accessor == null)
         {
            throw new ArgumentNullException(nameof(accessor));
         }

         // Both accessor members are checked so the thrown exception names the missing one.
         if (accessor.Configuration == null)
         {
            throw new ArgumentNullException(nameof(accessor.Configuration));
         }

         if (accessor.HttpMessageInvoker == null)
         {
            throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));
         }

         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
         ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

         this.Client = ApiClient;
         this.AsynchronousClient = ApiClient;
         // The accessor's factory wins when present.
         this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="VcenterCryptoFipsModulesApi"/> class
      /// using a Configuration and Exception factory.
      /// </summary>
      /// <param name="client">An instance of Synchronous api client.</param>
      /// <param name="asyncClient">An instance of  Asynchronous api client.</param>
      /// <param name="configuration">An instance of Configuration.</param>
      /// <param name="exceptionFactory">The Exception factory to use.</param>
      /// <returns></returns>
      public VcenterCryptoFipsModulesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
      {
         // No ApiClient is created on this path, so Dispose leaves the injected clients open.
         if (client == null) throw new ArgumentNullException(nameof(client));
         if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
         if (configuration == null) throw new ArgumentNullException(nameof(configuration));
         this.Client = client;
         this.AsynchronousClient = asyncClient;
         this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
         // A null exceptionFactory falls back to the default.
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
            // A multicast factory is rejected on read, because only the last handler's exception
            // would survive invocation.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
               throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
         }
         // Null is accepted and disables error translation for later calls.
         set { _exceptionFactory = value; }
      }

      #endregion
      #region Synchronous Operations
      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <returns>List&lt;EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo&gt;</returns>
      public List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo> VcenterCryptoFipsModulesList()
      {
         ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> localVarResponse = VcenterCryptoFipsModulesListWithHttpInfo();
         // Only the deserialized list is returned. Failures arrive as exceptions from the
         // WithHttpInfo call.
         return localVarResponse.Data;
      }

      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <returns>ApiResponse of List&lt;VcenterCryptoFipsModulesInfo&gt;</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListWithHttpInfo()
      {

         // There is no path parameter, so the request path stays fixed.
         EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         // No body is sent, so the content type list is empty.
         string[] _contentTypes = new string[] {
            };

         // to determine the Accept header
         string[] _accepts = new string[] {
               "application/json"
            };


         // to determine the Content-Type header
         String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         // Content-Type is added only if a value was selected.
         if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

         // to determine the Accept header
         String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

         // authentication required
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
         {
            // The session header is sent only for a non-empty key. An unset key produces an
            // unauthenticated request.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
         }

         // make the HTTP request
         var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>>("/vcenter/crypto/fips/modules", localVarRequestOptions, this.Configuration);

         // This read throws if a multicast delegate was assigned.
         if (ExceptionFactory != null)
         {
            // A null result accepts the response; any other result is thrown as it stands.
            Exception exception = ExceptionFactory("VcenterCryptoFipsModulesList", localVarResponse);
            if (exception != null) throw exception;
         }

         // Returns status and headers along with the list.
         return localVarResponse;
      }

      #endregion Synchronous Operations
      #region Asynchronous Operations
      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of List&lt;VcenterCryptoFipsModulesInfo&gt;</returns>
      public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {
         // ConfigureAwait(false) keeps continuations off the caller's context, so blocking on the
         // task cannot deadlock here.
         ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> localVarResponse = await VcenterCryptoFipsModulesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
         return localVarResponse.Data;

      }

      /// <summary>
      /// Retrive the list of FIPS modules registered with the system.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
      /// <param name="cancellationToken">Cancellation token to cancel the Http Request</param>
      /// <returns>Task of ApiResponse (List&lt;VcenterCryptoFipsModulesInfo&gt;)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>>> VcenterCryptoFipsModulesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
      {

         // Request building matches the blocking path, and edits must stay in step across both.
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
         if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

         // authentication required
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
         {
            // The key is read at call time, so rotating it in the configuration takes effect on
            // the next call.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
         }

         // make the HTTP request
         var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>>("/vcenter/crypto/fips/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

         if (ExceptionFactory != null)
         {
            // The operation name is shared with the blocking call, so one factory rule handles
            // both.
            Exception exception = ExceptionFactory("VcenterCryptoFipsModulesList", localVarResponse);
            if (exception != null) throw exception;
         }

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
         // The unmanaged BSTR copy must be freed even if the conversion throws.
         var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
         try
         {
                  return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
         }
         finally
         {
                  // Memory is cleared before release, though the returned managed string still
                  // holds the text.
                  System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
         }
      }
            /** @brief Dispose method
             *
             *        Dispose method to cleanup the client.
             */
      public void Dispose()
      {
                // Disposes only an ApiClient this object created. Injected clients stay open.
                if (ApiClient != null)
                {
                    ApiClient.Dispose();
                }
      }
   }
}
