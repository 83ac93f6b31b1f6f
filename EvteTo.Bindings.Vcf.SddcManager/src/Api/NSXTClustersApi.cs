using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class NSXTClustersApi : IDisposable, INSXTClustersApi, INSXTClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, INSXTClustersApiAsync
  {
    /// <summary>
    /// The default factory maps every response to null, so nothing is thrown until a constructor
    /// replaces it. Every constructor shown assigns a non-null factory.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath() {
      // Reads from the merged Configuration, not from ApiClient. If Configuration is reassigned
      // after construction, this value and the ApiClient's base path can differ.
      return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the IReadableConfiguration</value>
    /// <remarks>
    /// <see cref="IReadableConfiguration"/> helps us to configure the api client.
    /// </remarks>
    public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

    /// <summary>
    /// Gets or sets the ExceptionFactory
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
    {
      get
      {
        // A multicast delegate would run every target but hand back only the last one's result. An
        // exception from an earlier target would be lost, so any invocation list longer than one
        // is rejected here.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          // This throws from the getter, not the setter. A multicast factory can be stored, and
          // every later API call then fails when it reads ExceptionFactory.
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      // Null is accepted. Each API method checks for null before calling the factory, so a null
      // factory means responses are returned unchecked.
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// The client for accessing this underlying API synchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="handler">An optional instance of HttpMessageHandler</param>
    /// <returns></returns>
    [Obsolete("Use public NSXTClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public NSXTClustersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, handler)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="basePath">The target service's base path in URL format</param>
    /// <param name="handler">An optional instance of HttpMessageHandler</param>
    /// <exception cref="ArgumentNullException"></exception>
    /// <returns></returns>
    [Obsolete("Use public NSXTClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public NSXTClustersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
    {
      // Validate parameters
      if (client == null)
        throw new ArgumentNullException("client");

      // The global configuration and a configuration holding only the base path are merged here. A
      // null basePath reaches the merge as is, and the merge decides what takes effect.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
      );
      // ApiClient is built from the merged base path, so the merge must happen before this line.
      this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
      // One ApiClient instance serves as both the synchronous and the asynchronous client.
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // The handler argument is never read. Only the HttpMessageInvoker takes part in requests.
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="configuration">An instance <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> used to configure this API instance.</param>
    /// <param name="handler">An optional instance of HttpMessageHandler</param>
    /// <exception cref="ArgumentNullException"></exception>
    /// <returns></returns>
    [Obsolete("Use public NSXTClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public NSXTClustersApi(
      HttpMessageInvoker client,
      EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
    {
      // Validate parameters
      if (configuration == null)
        throw new ArgumentNullException("configuration");

      // The configuration is checked before the client, so when both are null the exception names
      // "configuration".
      if (client == null)
        throw new ArgumentNullException("client");

      // The caller's configuration is merged with the global instance rather than stored directly.
      // Changes made to the caller's object after construction are not guaranteed to show up here.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        configuration
      );

      // ApiClient takes the base path from the merged result, so any base path set only globally
      // still applies.
      this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // The constructor always installs the default factory, because this overload takes no
      // factory argument.
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
  
    /// <summary>
    /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
    /// using a Configuration and client invocation handlers.
    /// </summary>
    /// <param name="accessor">An accessor providing the configuration and the HttpMessageInvoker</param>
    public NSXTClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor){
      // Validate parameters
      if(accessor == null)
        throw new ArgumentNullException("accessor");

      // The parameter name passed to the exception is "Configuration", the name of the accessor's
      // property, not the name of a constructor argument.
      if(accessor.Configuration == null)
        throw new ArgumentNullException("Configuration");

      // Both the accessor's configuration and its invoker must be present before anything is
      // built. There is no fallback for either one.
      if(accessor.HttpMessageInvoker == null)
        throw new ArgumentNullException("HttpMessageInvoker");

      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        accessor.Configuration
      );

      // ApiClient is built from the accessor's invoker together with the merged base path.
      this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // A null factory on the accessor falls back to the default factory, so this constructor
      // never leaves ExceptionFactory null.
      this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
    /// using a client invocation handler and a Configuration object.
    /// </summary>
    /// <param name="client">An instance of a Client implementation</param>
    /// <param name="asyncClient">An instance of an asynchronous Client implementation</param>
    /// <param name="configuration">An instance <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> used to configure this API instance.</param>
    /// <param name="exceptionFactory">An optional factory method used to create exceptions from API responses.</param>
    public NSXTClustersApi(
      EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
      EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
      EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
      EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
    {
      // Validate parameters
      if (client == null)
        throw new ArgumentNullException("client");

      if (asyncClient == null)
        throw new ArgumentNullException("asyncClient");

      if (configuration == null)
        throw new ArgumentNullException("configuration");

      // In this constructor the two clients come from the caller and ApiClient stays null. Dispose
      // therefore does nothing for instances built this way.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      // Only the configuration is merged. The supplied clients are used as they are and are not
      // rebuilt against the merged base path.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        configuration
      );
      // A null exceptionFactory is replaced by the default factory, so a caller cannot turn off
      // response checking by passing null here. It can only do so by setting the property
      // afterwards.
      this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
      // The null-conditional call makes Dispose a no-op when ApiClient was never created, as in
      // the constructor that takes clients directly.
      this.ApiClient?.Dispose();
    }
    
    /// <summary>
    /// Connect Open ID for NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtOidcSpec">OIDC specification</param>
    /// <returns></returns>
    public void ConnectOpenId(NsxtOidcSpec nsxtOidcSpec)
    {
      // The ApiResponse is discarded. Errors still surface because the WithHttpInfo method throws
      // whatever the ExceptionFactory returns.
      ConnectOpenIdWithHttpInfo(nsxtOidcSpec);
    }

    /// <summary>
    /// Connect Open ID for NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtOidcSpec">OIDC specification</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ConnectOpenIdWithHttpInfo(NsxtOidcSpec nsxtOidcSpec)
    {
      // verify the required parameter 'nsxtOidcSpec' is set
      if (nsxtOidcSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtOidcSpec' when calling NSXTClustersApi->ConnectOpenId");

      // A fresh RequestOptions is built for each call, so headers and parameters never carry over
      // from one request to the next.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The body is JSON, so the only content type offered is application/json.
      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // The Content-Type header is added only when a type was selected. With an empty list the
      // request carries no Content-Type header.
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      // A null result means no Accept header is sent.
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The spec object is set as the body, and the client serializes it according to the
      // Content-Type chosen above.
      requestOptions.Data = nsxtOidcSpec;


      // The bearer header is sent only when the access token is non-empty. With a null or empty
      // token the request goes out without an Authorization header.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Post<Object>("/v1/nsxt-clusters/oidcs", requestOptions, this.Configuration);
      // The factory sees every response, including successes, and decides whether it counts as an
      // error. The name passed in identifies the operation to the factory.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ConnectOpenId", localVarResponse);
        // A null return means the response is accepted. Any non-null exception is thrown as is,
        // and the response is not returned.
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Connect Open ID for NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtOidcSpec">OIDC specification</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task ConnectOpenIdAsync(NsxtOidcSpec nsxtOidcSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
      await ConnectOpenIdWithHttpInfoAsync(nsxtOidcSpec, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Connect Open ID for NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtOidcSpec">OIDC specification</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ConnectOpenIdWithHttpInfoAsync(NsxtOidcSpec nsxtOidcSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtOidcSpec' is set
      if (nsxtOidcSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtOidcSpec' when calling NSXTClustersApi->ConnectOpenId");

      // The asynchronous version builds its request the same way as the synchronous one. Any
      // change to the headers or body must be made in both.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.Data = nsxtOidcSpec;


      // The token is read again on each call, so a token changed in Configuration applies to the
      // next request without rebuilding the client.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/v1/nsxt-clusters/oidcs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        // The operation name matches the one in the synchronous path, so the factory treats both
        // paths the same.
        Exception exception = ExceptionFactory("ConnectOpenId", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">NSX-T cluster ID.</param>
    /// <param name="includeExternalProperties">If true, populate TNX-T cluster external properties. For example, the node certificate in vCenter. (optional)</param>
    /// <returns>NsxTCluster</returns>
    public NsxTCluster GetNsxCluster(string id, bool? includeExternalProperties = null)
    {
      // Only Data is returned, so the status code and headers are lost. Callers that need them
      // should use GetNsxClusterWithHttpInfo.
      return GetNsxClusterWithHttpInfo(id, includeExternalProperties).Data;
    }

    /// <summary>
    /// Get NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">NSX-T cluster ID.</param>
    /// <param name="includeExternalProperties">If true, populate TNX-T cluster external properties. For example, the node certificate in vCenter. (optional)</param>
    /// <returns>ApiResponse of NsxTCluster</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCluster> GetNsxClusterWithHttpInfo(string id, bool? includeExternalProperties = null)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxCluster");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The name "id" must match the {id} placeholder in the request path, or the placeholder is
      // not filled in.
      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
      // A null value leaves the query parameter out entirely, so the server applies its own
      // default. It is not sent as false.
      if (includeExternalProperties != null) {
      // The "form" style and true as the last argument govern how the value is written into the
      // query string.
      requestOptions.QueryParameters2.Add(new QueryParameter("includeExternalProperties", includeExternalProperties, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<NsxTCluster>("/v1/nsxt-clusters/{id}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCluster", localVarResponse);
        if (exception != null) throw exception;
      }
      // An error response that the factory maps to null is still returned, with whatever Data
      // could be deserialized.
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">NSX-T cluster ID.</param>
    /// <param name="includeExternalProperties">If true, populate TNX-T cluster external properties. For example, the node certificate in vCenter. (optional)</param>
    /// <returns>Task of NsxTCluster</returns>
    public async System.Threading.Tasks.Task<NsxTCluster> GetNsxClusterAsync(string id, bool? includeExternalProperties = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // The cancellation token is passed down so that cancelling stops the HTTP call itself.
      var localVarResponse = await GetNsxClusterWithHttpInfoAsync(id, includeExternalProperties, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">NSX-T cluster ID.</param>
    /// <param name="includeExternalProperties">If true, populate TNX-T cluster external properties. For example, the node certificate in vCenter. (optional)</param>
    /// <returns>Task of ApiResponse (NsxTCluster)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCluster>> GetNsxClusterWithHttpInfoAsync(string id, bool? includeExternalProperties = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxCluster");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The asynchronous version fills in the path parameter before the query parameter, in the
      // same order as the synchronous version.
      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
      if (includeExternalProperties != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("includeExternalProperties", includeExternalProperties, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NsxTCluster>("/v1/nsxt-clusters/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCluster", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Query response for NSX-T Cluster creation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>NsxTQueryResponse</returns>
    public NsxTQueryResponse GetNsxClusterQueryResponse(string id)
    {
      // The id comes from an earlier StartNsxCriteriaQuery response, and this call reads that
      // query's result.
      return GetNsxClusterQueryResponseWithHttpInfo(id).Data;
    }

    /// <summary>
    /// Query response for NSX-T Cluster creation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>ApiResponse of NsxTQueryResponse</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse> GetNsxClusterQueryResponseWithHttpInfo(string id)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxClusterQueryResponse");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The name "id" fills {id} in the path segment under queries. This is a different endpoint
      // from the one under /v1/nsxt-clusters/{id}.
      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<NsxTQueryResponse>("/v1/nsxt-clusters/queries/{id}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxClusterQueryResponse", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Query response for NSX-T Cluster creation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>Task of NsxTQueryResponse</returns>
    public async System.Threading.Tasks.Task<NsxTQueryResponse> GetNsxClusterQueryResponseAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxClusterQueryResponseWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Query response for NSX-T Cluster creation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>Task of ApiResponse (NsxTQueryResponse)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse>> GetNsxClusterQueryResponseWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxClusterQueryResponse");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NsxTQueryResponse>("/v1/nsxt-clusters/queries/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxClusterQueryResponse", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T clusters
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="isShareable">If true, only query shareable NSX-T clusters. (optional)</param>
    /// <param name="vCenterVersion">Only query NSX-T clusters with hosts within the vCenter version. (optional)</param>
    /// <param name="domainId">Only query NSX-T clusters associated with the domain ID. (optional)</param>
    /// <param name="pageNumber">The page number to get. (optional, default to 0)</param>
    /// <param name="pageSize">The number of items in a page. (optional, default to 10)</param>
    /// <returns>PageOfNsxTCluster</returns>
    public PageOfNsxTCluster GetNsxClusters(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null)
    {
      // Every filter and paging argument is optional. Omitting all of them sends no query string,
      // and the server's defaults apply.
      return GetNsxClustersWithHttpInfo(isShareable, vCenterVersion, domainId, pageNumber, pageSize).Data;
    }

    /// <summary>
    /// Get NSX-T clusters
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="isShareable">If true, only query shareable NSX-T clusters. (optional)</param>
    /// <param name="vCenterVersion">Only query NSX-T clusters with hosts within the vCenter version. (optional)</param>
    /// <param name="domainId">Only query NSX-T clusters associated with the domain ID. (optional)</param>
    /// <param name="pageNumber">The page number to get. (optional, default to 0)</param>
    /// <param name="pageSize">The number of items in a page. (optional, default to 10)</param>
    /// <returns>ApiResponse of PageOfNsxTCluster</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCluster> GetNsxClustersWithHttpInfo(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null)
    {
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // Each optional filter is added only when it is non-null. Passing false for isShareable
      // sends isShareable=false, which differs from omitting it.
      if (isShareable != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isShareable", isShareable, "form", true));
                  }
      if (vCenterVersion != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vCenterVersion", vCenterVersion, "form", true));
                  }
      if (domainId != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("domainId", domainId, "form", true));
                  }
      // The doc defaults pageNumber to 0 and pageSize to 10, but those defaults belong to the
      // server. A null argument sends nothing.
      if (pageNumber != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
                  }
      if (pageSize != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<PageOfNsxTCluster>("/v1/nsxt-clusters", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxClusters", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T clusters
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="isShareable">If true, only query shareable NSX-T clusters. (optional)</param>
    /// <param name="vCenterVersion">Only query NSX-T clusters with hosts within the vCenter version. (optional)</param>
    /// <param name="domainId">Only query NSX-T clusters associated with the domain ID. (optional)</param>
    /// <param name="pageNumber">The page number to get. (optional, default to 0)</param>
    /// <param name="pageSize">The number of items in a page. (optional, default to 10)</param>
    /// <returns>Task of PageOfNsxTCluster</returns>
    public async System.Threading.Tasks.Task<PageOfNsxTCluster> GetNsxClustersAsync(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxClustersWithHttpInfoAsync(isShareable, vCenterVersion, domainId, pageNumber, pageSize, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get NSX-T clusters
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="isShareable">If true, only query shareable NSX-T clusters. (optional)</param>
    /// <param name="vCenterVersion">Only query NSX-T clusters with hosts within the vCenter version. (optional)</param>
    /// <param name="domainId">Only query NSX-T clusters associated with the domain ID. (optional)</param>
    /// <param name="pageNumber">The page number to get. (optional, default to 0)</param>
    /// <param name="pageSize">The number of items in a page. (optional, default to 10)</param>
    /// <returns>Task of ApiResponse (PageOfNsxTCluster)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCluster>> GetNsxClustersWithHttpInfoAsync(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      if (isShareable != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isShareable", isShareable, "form", true));
                  }
      if (vCenterVersion != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vCenterVersion", vCenterVersion, "form", true));
                  }
      if (domainId != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("domainId", domainId, "form", true));
                  }
      if (pageNumber != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
                  }
      if (pageSize != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNsxTCluster>("/v1/nsxt-clusters", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxClusters", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get Criteria
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

    /// <returns>PageOfNsxTCriterion</returns>
    public PageOfNsxTCriterion GetNsxCriteria()
    {
      // This call takes no parameters, so only the headers and the token differ between calls.
      return GetNsxCriteriaWithHttpInfo().Data;
    }

    /// <summary>
    /// Get Criteria
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

    /// <returns>ApiResponse of PageOfNsxTCriterion</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCriterion> GetNsxCriteriaWithHttpInfo()
    {
      // No body and no path parameters are involved. The request is a GET with headers only.
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<PageOfNsxTCriterion>("/v1/nsxt-clusters/criteria", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCriteria", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get Criteria
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

    /// <returns>Task of PageOfNsxTCriterion</returns>
    public async System.Threading.Tasks.Task<PageOfNsxTCriterion> GetNsxCriteriaAsync(CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxCriteriaWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get Criteria
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

    /// <returns>Task of ApiResponse (PageOfNsxTCriterion)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCriterion>> GetNsxCriteriaWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNsxTCriterion>("/v1/nsxt-clusters/criteria", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCriteria", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get Criterion
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="name">Criterion name</param>
    /// <returns>NsxTCriterion</returns>
    public NsxTCriterion GetNsxCriterion(string name)
    {
      // The name fills {name} in the criteria path. The criterion this returns can be passed to
      // StartNsxCriteriaQuery.
      return GetNsxCriterionWithHttpInfo(name).Data;
    }

    /// <summary>
    /// Get Criterion
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="name">Criterion name</param>
    /// <returns>ApiResponse of NsxTCriterion</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCriterion> GetNsxCriterionWithHttpInfo(string name)
    {
      // verify the required parameter 'name' is set
      if (name == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxCriterion");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The name "name" must match the {name} placeholder in the request path.
      requestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<NsxTCriterion>("/v1/nsxt-clusters/criteria/{name}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCriterion", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get Criterion
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="name">Criterion name</param>
    /// <returns>Task of NsxTCriterion</returns>
    public async System.Threading.Tasks.Task<NsxTCriterion> GetNsxCriterionAsync(string name, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxCriterionWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get Criterion
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="name">Criterion name</param>
    /// <returns>Task of ApiResponse (NsxTCriterion)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCriterion>> GetNsxCriterionWithHttpInfoAsync(string name, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'name' is set
      if (name == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxCriterion");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NsxTCriterion>("/v1/nsxt-clusters/criteria/{name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxCriterion", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T IP address pool
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="name">Name of the NSX-T IP address pool.</param>
    /// <returns>NsxtIpAddressPool</returns>
    public NsxtIpAddressPool GetNsxIpAddressPool(string nsxtClusterId, string name)
    {
      // Both the cluster ID and the pool name are required. Either one being null throws a 400
      // ApiException before any request is made.
      return GetNsxIpAddressPoolWithHttpInfo(nsxtClusterId, name).Data;
    }

    /// <summary>
    /// Get NSX-T IP address pool
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="name">Name of the NSX-T IP address pool.</param>
    /// <returns>ApiResponse of NsxtIpAddressPool</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtIpAddressPool> GetNsxIpAddressPoolWithHttpInfo(string nsxtClusterId, string name)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPool");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxIpAddressPool");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The name "nsxt-cluster-id" has hyphens, matching the {nsxt-cluster-id} placeholder in this
      // route. Other routes in this class use "nsxtClusterId" instead.
      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));
      // The pool name fills the last path segment, after the cluster ID.
      requestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools/{name}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxIpAddressPool", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get NSX-T IP address pool
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="name">Name of the NSX-T IP address pool.</param>
    /// <returns>Task of NsxtIpAddressPool</returns>
    public async System.Threading.Tasks.Task<NsxtIpAddressPool> GetNsxIpAddressPoolAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxIpAddressPoolWithHttpInfoAsync(nsxtClusterId, name, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get NSX-T IP address pool
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="name">Name of the NSX-T IP address pool.</param>
    /// <returns>Task of ApiResponse (NsxtIpAddressPool)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtIpAddressPool>> GetNsxIpAddressPoolWithHttpInfoAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPool");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxIpAddressPool");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools/{name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxIpAddressPool", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all IP address pools associated with an NSX-T cluster. If the ID of NSX-T cluster is &#x60;&lt;nsxt-cluster-id&gt;&#x60;, the request URI is: https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/ip-address-pools 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <returns>PageOfNsxtIpAddressPool</returns>
    public PageOfNsxtIpAddressPool GetNsxIpAddressPools(string nsxtClusterId)
    {
      // The result is a page type, yet this method takes no paging arguments. Only what the server
      // returns in one response is available.
      return GetNsxIpAddressPoolsWithHttpInfo(nsxtClusterId).Data;
    }

    /// <summary>
    /// Get all IP address pools associated with an NSX-T cluster. If the ID of NSX-T cluster is &#x60;&lt;nsxt-cluster-id&gt;&#x60;, the request URI is: https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/ip-address-pools 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <returns>ApiResponse of PageOfNsxtIpAddressPool</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtIpAddressPool> GetNsxIpAddressPoolsWithHttpInfo(string nsxtClusterId)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPools");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // This route uses the hyphenated placeholder "nsxt-cluster-id". Renaming either the
      // placeholder or the parameter name leaves the placeholder unfilled.
      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<PageOfNsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxIpAddressPools", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all IP address pools associated with an NSX-T cluster. If the ID of NSX-T cluster is &#x60;&lt;nsxt-cluster-id&gt;&#x60;, the request URI is: https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/ip-address-pools 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <returns>Task of PageOfNsxtIpAddressPool</returns>
    public async System.Threading.Tasks.Task<PageOfNsxtIpAddressPool> GetNsxIpAddressPoolsAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxIpAddressPoolsWithHttpInfoAsync(nsxtClusterId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get all IP address pools associated with an NSX-T cluster. If the ID of NSX-T cluster is &#x60;&lt;nsxt-cluster-id&gt;&#x60;, the request URI is: https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/ip-address-pools 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <returns>Task of ApiResponse (PageOfNsxtIpAddressPool)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtIpAddressPool>> GetNsxIpAddressPoolsWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPools");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxIpAddressPools", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get transport zones
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <returns>PageOfNsxtTransportZoneInfo</returns>
    public PageOfNsxtTransportZoneInfo GetNsxTransportZones(string nsxtClusterId)
    {
      return GetNsxTransportZonesWithHttpInfo(nsxtClusterId).Data;
    }

    /// <summary>
    /// Get transport zones
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <returns>ApiResponse of PageOfNsxtTransportZoneInfo</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesWithHttpInfo(string nsxtClusterId)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxTransportZones");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The hyphenated placeholder "nsxt-cluster-id" must match the route string below.
      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<PageOfNsxtTransportZoneInfo>("/v1/nsxt-clusters/{nsxt-cluster-id}/transport-zones", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxTransportZones", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get transport zones
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <returns>Task of PageOfNsxtTransportZoneInfo</returns>
    public async System.Threading.Tasks.Task<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetNsxTransportZonesWithHttpInfoAsync(nsxtClusterId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get transport zones
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <returns>Task of ApiResponse (PageOfNsxtTransportZoneInfo)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtTransportZoneInfo>> GetNsxTransportZonesWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxTransportZones");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNsxtTransportZoneInfo>("/v1/nsxt-clusters/{nsxt-cluster-id}/transport-zones", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetNsxTransportZones", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get project
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="supervisorCompatCheck"> (optional)</param>
    /// <returns>Project</returns>
    public Project GetProject(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null)
    {
      // supervisorCompatCheck is optional. Null leaves it out of the query string.
      return GetProjectWithHttpInfo(nsxtClusterId, projectId, supervisorCompatCheck).Data;
    }

    /// <summary>
    /// Get project
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="supervisorCompatCheck"> (optional)</param>
    /// <returns>ApiResponse of Project</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Project> GetProjectWithHttpInfo(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetProject");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetProject");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // This route uses camel-case placeholders, {nsxtClusterId} and {projectId}, so the parameter
      // names here differ from the hyphenated ones used elsewhere.
      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      // Only a non-null flag is sent, so true, false and not sent are three separate cases.
      if (supervisorCompatCheck != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("supervisorCompatCheck", supervisorCompatCheck, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<Project>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetProject", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get project
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="supervisorCompatCheck"> (optional)</param>
    /// <returns>Task of Project</returns>
    public async System.Threading.Tasks.Task<Project> GetProjectAsync(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetProjectWithHttpInfoAsync(nsxtClusterId, projectId, supervisorCompatCheck, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get project
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">NSX-T cluster ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="supervisorCompatCheck"> (optional)</param>
    /// <returns>Task of ApiResponse (Project)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Project>> GetProjectWithHttpInfoAsync(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetProject");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetProject");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      if (supervisorCompatCheck != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("supervisorCompatCheck", supervisorCompatCheck, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Project>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetProject", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get projects
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// ID of the NSX-T cluster entity whose projects are to be retrieved. If the ID of NSX-T cluster
    /// is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects
    ///
    /// </param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only projects compatible with Supervisor. This query parameter is optional.
    /// By default, projects compatible with Supervisor are returned.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <returns>Page</returns>
    public Page GetProjects(string nsxtClusterId, bool? isCompatibleWithSupervisor = null)
    {
      // The doc gives true as the default for isCompatibleWithSupervisor. That default is the
      // server's, because null sends nothing.
      return GetProjectsWithHttpInfo(nsxtClusterId, isCompatibleWithSupervisor).Data;
    }

    /// <summary>
    /// Get projects
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// ID of the NSX-T cluster entity whose projects are to be retrieved. If the ID of NSX-T cluster
    /// is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects
    ///
    /// </param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only projects compatible with Supervisor. This query parameter is optional.
    /// By default, projects compatible with Supervisor are returned.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <returns>ApiResponse of Page</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Page> GetProjectsWithHttpInfo(string nsxtClusterId, bool? isCompatibleWithSupervisor = null)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetProjects");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // This route uses the camel-case {nsxtClusterId}, unlike the hyphenated ip-address-pools and
      // transport-zones routes.
      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      // Pass false explicitly to include projects that are not compatible with Supervisor. Null
      // falls back to the server's default.
      if (isCompatibleWithSupervisor != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isCompatibleWithSupervisor", isCompatibleWithSupervisor, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<Page>("/v1/nsxt-clusters/{nsxtClusterId}/projects", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetProjects", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get projects
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// ID of the NSX-T cluster entity whose projects are to be retrieved. If the ID of NSX-T cluster
    /// is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects
    ///
    /// </param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only projects compatible with Supervisor. This query parameter is optional.
    /// By default, projects compatible with Supervisor are returned.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <returns>Task of Page</returns>
    public async System.Threading.Tasks.Task<Page> GetProjectsAsync(string nsxtClusterId, bool? isCompatibleWithSupervisor = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetProjectsWithHttpInfoAsync(nsxtClusterId, isCompatibleWithSupervisor, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get projects
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// ID of the NSX-T cluster entity whose projects are to be retrieved. If the ID of NSX-T cluster
    /// is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects
    ///
    /// </param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only projects compatible with Supervisor. This query parameter is optional.
    /// By default, projects compatible with Supervisor are returned.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <returns>Task of ApiResponse (Page)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Page>> GetProjectsWithHttpInfoAsync(string nsxtClusterId, bool? isCompatibleWithSupervisor = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetProjects");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      if (isCompatibleWithSupervisor != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isCompatibleWithSupervisor", isCompatibleWithSupervisor, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Page>("/v1/nsxt-clusters/{nsxtClusterId}/projects", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetProjects", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Query the validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Validation ID</param>
    /// <returns>Validation</returns>
    public Validation GetValidationResult(string id)
    {
      // The id is the one returned when the validation was started with ValidateIpPool.
      return GetValidationResultWithHttpInfo(id).Data;
    }

    /// <summary>
    /// Query the validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Validation ID</param>
    /// <returns>ApiResponse of Validation</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> GetValidationResultWithHttpInfo(string id)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetValidationResult");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The name "id" fills {id} under the validations route for IP address pools.
      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<Validation>("/v1/nsxt-clusters/ip-address-pools/validations/{id}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetValidationResult", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Query the validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Validation ID</param>
    /// <returns>Task of Validation</returns>
    public async System.Threading.Tasks.Task<Validation> GetValidationResultAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetValidationResultWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Query the validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Validation ID</param>
    /// <returns>Task of ApiResponse (Validation)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetValidationResultWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetValidationResult");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Validation>("/v1/nsxt-clusters/ip-address-pools/validations/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetValidationResult", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if
    /// the ID of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/vpc-configuration
    ///
    /// </param>
    /// <returns>VpcConfiguration</returns>
    public VpcConfiguration GetVpcConfiguration(string nsxtClusterId)
    {
      // The route is vpc-configuration, and it returns a VpcConfiguration rather than a page.
      return GetVpcConfigurationWithHttpInfo(nsxtClusterId).Data;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if
    /// the ID of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/vpc-configuration
    ///
    /// </param>
    /// <returns>ApiResponse of VpcConfiguration</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConfiguration> GetVpcConfigurationWithHttpInfo(string nsxtClusterId)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConfiguration");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The hyphenated "nsxt-cluster-id" matches the {nsxt-cluster-id} placeholder in the
      // vpc-configuration route.
      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<VpcConfiguration>("/v1/nsxt-clusters/{nsxt-cluster-id}/vpc-configuration", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConfiguration", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if
    /// the ID of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/vpc-configuration
    ///
    /// </param>
    /// <returns>Task of VpcConfiguration</returns>
    public async System.Threading.Tasks.Task<VpcConfiguration> GetVpcConfigurationAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetVpcConfigurationWithHttpInfoAsync(nsxtClusterId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if
    /// the ID of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/vpc-configuration
    ///
    /// </param>
    /// <returns>Task of ApiResponse (VpcConfiguration)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConfiguration>> GetVpcConfigurationWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConfiguration");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<VpcConfiguration>("/v1/nsxt-clusters/{nsxt-cluster-id}/vpc-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConfiguration", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get a VPC Profile
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profile is to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles/&lt;vpc-profile-id&gt;
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profile.</param>
    /// <param name="vpcConnectivityProfileId">ID of the VPC Profile to be retrieved.</param>
    /// <param name="supervisorCompatCheck">
    ///
    /// Indicates whether to check if single node deployment is enabled. This query parameter is optional.
    /// By default, supervisor compatibility check is false  (optional)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>VpcConnectivityProfile</returns>
    public VpcConnectivityProfile GetVpcConnectivityProfile(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null)
    {
      // Three path IDs are required. Both flags are optional and are left out when null.
      return GetVpcConnectivityProfileWithHttpInfo(nsxtClusterId, projectId, vpcConnectivityProfileId, supervisorCompatCheck, vlanBackedVpc).Data;
    }

    /// <summary>
    /// Get a VPC Profile
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profile is to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles/&lt;vpc-profile-id&gt;
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profile.</param>
    /// <param name="vpcConnectivityProfileId">ID of the VPC Profile to be retrieved.</param>
    /// <param name="supervisorCompatCheck">
    ///
    /// Indicates whether to check if single node deployment is enabled. This query parameter is optional.
    /// By default, supervisor compatibility check is false  (optional)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>ApiResponse of VpcConnectivityProfile</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConnectivityProfile> GetVpcConnectivityProfileWithHttpInfo(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConnectivityProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetVpcConnectivityProfile");
      // verify the required parameter 'vpcConnectivityProfileId' is set
      if (vpcConnectivityProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling NSXTClustersApi->GetVpcConnectivityProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // Three camel-case placeholders are filled. Each name must match its placeholder in the
      // route exactly.
      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("vpcConnectivityProfileId", vpcConnectivityProfileId, false, false));
      // The two optional flags are added separately. Either, both or neither may appear in the
      // query string.
      if (supervisorCompatCheck != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("supervisorCompatCheck", supervisorCompatCheck, "form", true));
                  }
      if (vlanBackedVpc != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vlanBackedVpc", vlanBackedVpc, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<VpcConnectivityProfile>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}/vpc-connectivity-profiles/{vpcConnectivityProfileId}", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConnectivityProfile", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get a VPC Profile
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profile is to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles/&lt;vpc-profile-id&gt;
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profile.</param>
    /// <param name="vpcConnectivityProfileId">ID of the VPC Profile to be retrieved.</param>
    /// <param name="supervisorCompatCheck">
    ///
    /// Indicates whether to check if single node deployment is enabled. This query parameter is optional.
    /// By default, supervisor compatibility check is false  (optional)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>Task of VpcConnectivityProfile</returns>
    public async System.Threading.Tasks.Task<VpcConnectivityProfile> GetVpcConnectivityProfileAsync(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetVpcConnectivityProfileWithHttpInfoAsync(nsxtClusterId, projectId, vpcConnectivityProfileId, supervisorCompatCheck, vlanBackedVpc, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get a VPC Profile
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profile is to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles/&lt;vpc-profile-id&gt;
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profile.</param>
    /// <param name="vpcConnectivityProfileId">ID of the VPC Profile to be retrieved.</param>
    /// <param name="supervisorCompatCheck">
    ///
    /// Indicates whether to check if single node deployment is enabled. This query parameter is optional.
    /// By default, supervisor compatibility check is false  (optional)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>Task of ApiResponse (VpcConnectivityProfile)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConnectivityProfile>> GetVpcConnectivityProfileWithHttpInfoAsync(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConnectivityProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetVpcConnectivityProfile");
      // verify the required parameter 'vpcConnectivityProfileId' is set
      if (vpcConnectivityProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling NSXTClustersApi->GetVpcConnectivityProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("vpcConnectivityProfileId", vpcConnectivityProfileId, false, false));
      if (supervisorCompatCheck != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("supervisorCompatCheck", supervisorCompatCheck, "form", true));
                  }
      if (vlanBackedVpc != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vlanBackedVpc", vlanBackedVpc, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<VpcConnectivityProfile>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}/vpc-connectivity-profiles/{vpcConnectivityProfileId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConnectivityProfile", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profiles.</param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only VPCs compatible with Supervisor. This query parameter is
    /// optional.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>Page</returns>
    public Page GetVpcConnectivityProfiles(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null)
    {
      // Cluster ID and project ID are required. The two boolean filters are optional, and null
      // omits them.
      return GetVpcConnectivityProfilesWithHttpInfo(nsxtClusterId, projectId, isCompatibleWithSupervisor, vlanBackedVpc).Data;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profiles.</param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only VPCs compatible with Supervisor. This query parameter is
    /// optional.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>ApiResponse of Page</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Page> GetVpcConnectivityProfilesWithHttpInfo(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConnectivityProfiles");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetVpcConnectivityProfiles");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The camel-case placeholders match the route string further down. The hyphenated form used
      // elsewhere would not match here.
      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      // Null omits isCompatibleWithSupervisor, so the server's default applies, which the doc
      // gives as true.
      if (isCompatibleWithSupervisor != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isCompatibleWithSupervisor", isCompatibleWithSupervisor, "form", true));
                  }
      if (vlanBackedVpc != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vlanBackedVpc", vlanBackedVpc, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Get<Page>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}/vpc-connectivity-profiles", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConnectivityProfiles", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profiles.</param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only VPCs compatible with Supervisor. This query parameter is
    /// optional.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>Task of Page</returns>
    public async System.Threading.Tasks.Task<Page> GetVpcConnectivityProfilesAsync(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await GetVpcConnectivityProfilesWithHttpInfoAsync(nsxtClusterId, projectId, isCompatibleWithSupervisor, vlanBackedVpc, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get VPC Profiles
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">
    ///
    /// The ID of the NSX-T cluster entity whose VPC profiles are to be retrieved. For example, if the ID
    /// of NSX-T cluster is &lt;nsxt-cluster-id&gt;, the request URI is:
    /// https://&lt;cloud_service_fqdn&gt;/v1/nsxt-clusters/&lt;nsxt-cluster-id&gt;/projects/&lt;project-id&gt;/vpc-connectivity-profiles
    ///
    /// </param>
    /// <param name="projectId">ID of the Project containing the VPC Profiles.</param>
    /// <param name="isCompatibleWithSupervisor">
    ///
    /// Specifies whether to fetch only VPCs compatible with Supervisor. This query parameter is
    /// optional.
    ///
    ///  (optional, default to true)
    /// </param>
    /// <param name="vlanBackedVpc">
    ///
    /// Indicates whether to retrieve only VLAN backed VPC Profiles. This query parameter is optional.
    ///
    ///  (optional)
    /// </param>
    /// <returns>Task of ApiResponse (Page)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Page>> GetVpcConnectivityProfilesWithHttpInfoAsync(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetVpcConnectivityProfiles");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling NSXTClustersApi->GetVpcConnectivityProfiles");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxtClusterId", nsxtClusterId, false, false));
      requestOptions.PathParameters2.Add(new PathParameter("projectId", projectId, false, false));
      if (isCompatibleWithSupervisor != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("isCompatibleWithSupervisor", isCompatibleWithSupervisor, "form", true));
                  }
      if (vlanBackedVpc != null) {
      requestOptions.QueryParameters2.Add(new QueryParameter("vlanBackedVpc", vlanBackedVpc, "form", true));
                  }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Page>("/v1/nsxt-clusters/{nsxtClusterId}/projects/{projectId}/vpc-connectivity-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetVpcConnectivityProfiles", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Scale out NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="nsxDeploymentSpec">Specification for scaling out NSX-T clusters.</param>
    /// <returns>Task</returns>
    public Task ScaleOutNsx(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec)
    {
      // The Task returned is the model type aliased at the top of the file, not
      // System.Threading.Tasks.Task. It describes the scale-out work the server has accepted.
      return ScaleOutNsxWithHttpInfo(nsxtClusterId, nsxDeploymentSpec).Data;
    }

    /// <summary>
    /// Scale out NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="nsxDeploymentSpec">Specification for scaling out NSX-T clusters.</param>
    /// <returns>ApiResponse of Task</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> ScaleOutNsxWithHttpInfo(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec)
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->ScaleOutNsx");
      // verify the required parameter 'nsxDeploymentSpec' is set
      if (nsxDeploymentSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxDeploymentSpec' when calling NSXTClustersApi->ScaleOutNsx");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // This POST sends a JSON body and also accepts JSON back, unlike ConnectOpenId, whose Accept
      // list is empty.
      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The cluster ID goes into the path and the deployment spec goes into the body. Both are
      // required.
      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      // Every check has run before the body is set, so a null spec never reaches the client.
      requestOptions.Data = nsxDeploymentSpec;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Post<Task>("/v1/nsxt-clusters/{nsxt-cluster-id}/scale-out", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ScaleOutNsx", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Scale out NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="nsxDeploymentSpec">Specification for scaling out NSX-T clusters.</param>
    /// <returns>Task of Task</returns>
    public async System.Threading.Tasks.Task<Task> ScaleOutNsxAsync(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      // The awaited result's Data is the model Task. The async method's own return type wraps it
      // in a System Task.
      var localVarResponse = await ScaleOutNsxWithHttpInfoAsync(nsxtClusterId, nsxDeploymentSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Scale out NSX-T cluster
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtClusterId">ID of the NSX-T cluster.</param>
    /// <param name="nsxDeploymentSpec">Specification for scaling out NSX-T clusters.</param>
    /// <returns>Task of ApiResponse (Task)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> ScaleOutNsxWithHttpInfoAsync(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtClusterId' is set
      if (nsxtClusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->ScaleOutNsx");
      // verify the required parameter 'nsxDeploymentSpec' is set
      if (nsxDeploymentSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxDeploymentSpec' when calling NSXTClustersApi->ScaleOutNsx");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.PathParameters2.Add(new PathParameter("nsxt-cluster-id", nsxtClusterId, false, false));

      requestOptions.Data = nsxDeploymentSpec;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/nsxt-clusters/{nsxt-cluster-id}/scale-out", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ScaleOutNsx", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Start a query
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxTCriterion">Query criteria</param>
    /// <returns>NsxTQueryResponse</returns>
    public NsxTQueryResponse StartNsxCriteriaQuery(NsxTCriterion nsxTCriterion)
    {
      // The response carries the query's identity. Its result is read later with
      // GetNsxClusterQueryResponse.
      return StartNsxCriteriaQueryWithHttpInfo(nsxTCriterion).Data;
    }

    /// <summary>
    /// Start a query
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxTCriterion">Query criteria</param>
    /// <returns>ApiResponse of NsxTQueryResponse</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse> StartNsxCriteriaQueryWithHttpInfo(NsxTCriterion nsxTCriterion)
    {
      // verify the required parameter 'nsxTCriterion' is set
      if (nsxTCriterion == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxTCriterion' when calling NSXTClustersApi->StartNsxCriteriaQuery");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The criterion is sent as the body, so GetNsxCriterion's output can be passed here
      // unchanged.
      requestOptions.Data = nsxTCriterion;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Post<NsxTQueryResponse>("/v1/nsxt-clusters/queries", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("StartNsxCriteriaQuery", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Start a query
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxTCriterion">Query criteria</param>
    /// <returns>Task of NsxTQueryResponse</returns>
    public async System.Threading.Tasks.Task<NsxTQueryResponse> StartNsxCriteriaQueryAsync(NsxTCriterion nsxTCriterion, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await StartNsxCriteriaQueryWithHttpInfoAsync(nsxTCriterion, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Start a query
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxTCriterion">Query criteria</param>
    /// <returns>Task of ApiResponse (NsxTQueryResponse)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse>> StartNsxCriteriaQueryWithHttpInfoAsync(NsxTCriterion nsxTCriterion, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxTCriterion' is set
      if (nsxTCriterion == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxTCriterion' when calling NSXTClustersApi->StartNsxCriteriaQuery");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.Data = nsxTCriterion;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PostAsync<NsxTQueryResponse>("/v1/nsxt-clusters/queries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("StartNsxCriteriaQuery", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Start validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtIpAddressPoolValidationSpec"></param>
    /// <returns>Validation</returns>
    public Validation ValidateIpPool(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec)
    {
      // This starts a validation. The outcome comes from GetValidationResult with the ID in the
      // returned Validation.
      return ValidateIpPoolWithHttpInfo(nsxtIpAddressPoolValidationSpec).Data;
    }

    /// <summary>
    /// Start validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtIpAddressPoolValidationSpec"></param>
    /// <returns>ApiResponse of Validation</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> ValidateIpPoolWithHttpInfo(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec)
    {
      // verify the required parameter 'nsxtIpAddressPoolValidationSpec' is set
      if (nsxtIpAddressPoolValidationSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtIpAddressPoolValidationSpec' when calling NSXTClustersApi->ValidateIpPool");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      // The validation spec is the whole JSON body. This route has no path or query parameters.
      requestOptions.Data = nsxtIpAddressPoolValidationSpec;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = this.Client.Post<Validation>("/v1/nsxt-clusters/ip-address-pools/validations", requestOptions, this.Configuration);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ValidateIpPool", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Start validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtIpAddressPoolValidationSpec"></param>
    /// <returns>Task of Validation</returns>
    public async System.Threading.Tasks.Task<Validation> ValidateIpPoolAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      var localVarResponse = await ValidateIpPoolWithHttpInfoAsync(nsxtIpAddressPoolValidationSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Start validation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="nsxtIpAddressPoolValidationSpec"></param>
    /// <returns>Task of ApiResponse (Validation)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> ValidateIpPoolWithHttpInfoAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'nsxtIpAddressPoolValidationSpec' is set
      if (nsxtIpAddressPoolValidationSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtIpAddressPoolValidationSpec' when calling NSXTClustersApi->ValidateIpPool");

      EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // to set the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) {
        requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      }

      // to set the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) {
        requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      }

      requestOptions.Data = nsxtIpAddressPoolValidationSpec;


      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PostAsync<Validation>("/v1/nsxt-clusters/ip-address-pools/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("ValidateIpPool", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }
    
    /// <summary>
    /// Turns a SecureString into an ordinary managed string by copying it into a BSTR and reading
    /// that BSTR back. The managed copy it returns is not zeroed by this method; only the BSTR is.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
      // Starts at IntPtr.Zero so the finally block has a defined value to pass even when
      // SecureStringToBSTR throws before assigning.
      IntPtr valuePtr = IntPtr.Zero;
      try
      {
        valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
      }
      finally
      {
        // Zeroes the BSTR contents before freeing them, on both the success and the exception
        // path. This runs after the return value has already been built from the pointer.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
      }
    }
  }
}
