using OpenApiClient = EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Net.Mime;

using EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Bindings.vSphere.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi : IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiSync, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
  {
  }

  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi : IDisposable, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiSync, OpenApiClient.IApiAccessor, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiAsync
    {
    /// <summary>
    /// The default factory returns null for every response, so until a constructor replaces it no
    /// response is turned into an exception.
    /// </summary>
    private OpenApiClient.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string) null, null)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
    {
      // The handler argument is never read, and the base path may be null, in which case the merge
      // keeps the global instance's base path.
      if (client == null)
        throw new System.ArgumentNullException("client");

      // The merge starts from the global instance, so a value this constructor leaves unset falls
      // back to the global configuration.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        new OpenApiClient.Configuration {BasePath = basePath}
      );
      // The base path is read after the merge, so it may come from the global configuration rather
      // than the argument.
      this.ApiClient = new OpenApiClient.ApiClient(client, this.Configuration.BasePath);
      // Both the sync and async paths share one ApiClient, which is the only object that Dispose
      // releases.
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(System.Net.Http.HttpMessageInvoker client, OpenApiClient.Configuration configuration, System.Net.Http.HttpClientHandler handler)
    {
      // The configuration is checked before the client, so when both are null the exception names
      // the configuration.
      if (configuration == null) throw new System.ArgumentNullException("configuration");
      if (client == null) throw new System.ArgumentNullException("client");

      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        configuration
      );
      this.ApiClient = new OpenApiClient.ApiClient(client, this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi"/> class
    /// using an Accessor that retrieves values for constructing HttpClient
    /// </summary>
    /// <param name="accessor">Accessor which provides a System.Net.Http.HttpClient, client configuration and Api Configuration</param>
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(OpenApiClient.IHttpApiAccessor accessor)
    {
      if (accessor == null)
        throw new System.ArgumentNullException("accessor");
      // The argument name passed is the property name, not the parameter name, so the exception
      // names whichever accessor member was null.
      if (accessor.Configuration == null)
        throw new System.ArgumentNullException("Configuration");
      if (accessor.HttpMessageInvoker == null)
        throw new System.ArgumentNullException("HttpMessageInvoker");

      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        accessor.Configuration
      );
      this.ApiClient = new OpenApiClient.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // A null factory from the accessor falls back to the default factory, so error responses
      // still raise exceptions.
      this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi"/> class
    /// using a Configuration, ExceptionFactory and ISynchronousClient and IAsynchronousClient.
    /// </summary>
    /// <param name="client">An ISynchronousClient for sending HTTP requests.</param>
    /// <param name="asyncClient">An IAsynchronousClient for sending asynchronous HTTP requests.</param>
    /// <param name="configuration">An IReadableConfiguration to retrieve configuration values such as base path.</param>
    /// <param name="exceptionFactory">A factory function to create exceptions for API responses.</param>
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(OpenApiClient.ISynchronousClient client, OpenApiClient.IAsynchronousClient asyncClient, OpenApiClient.IReadableConfiguration configuration, OpenApiClient.ExceptionFactory exceptionFactory)
    {
      // The exception factory is the only argument allowed to be null here, and it is replaced by
      // the default.
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");
      // This constructor never assigns ApiClient, so Dispose does nothing and the caller keeps
      // ownership of both clients.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        configuration
      );
      this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose() {
      // This releases only the ApiClient built by a constructor; clients passed in from outside
      // are left to their owner.
      this.ApiClient?.Dispose();
    }

    public OpenApiClient.ApiClient ApiClient { get; set; }

    /// <summary>
    /// Gets The AsynchronousClient
    /// </summary>
    public OpenApiClient.IAsynchronousClient AsynchronousClient { get; set; }
    /// <summary>
    /// Gets The Client.
    /// </summary>
    public OpenApiClient.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
      // This reads the merged configuration, so it can return the global base path when none was
      // given.
      return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the IReadableConfiguration</value>
    public OpenApiClient.IReadableConfiguration Configuration {get; set;}

    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
    public OpenApiClient.ExceptionFactory ExceptionFactory
    {
      get
      {
        // A multicast delegate would run every factory but yield only the last one's exception, so
        // any getter call fails once more than one is attached, and that includes each API call
        // below.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      // The setter accepts null, and the API methods then skip the exception check entirely and
      // hand back whatever the transport returned.
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Update the cluster VCG entries compatibility reports on vCenter
    ///
    /// **Deprecated** : VCG filters will be removed in future releases.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec"></param>
    /// <returns>string</returns>
    public string EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec)
    {
      // Data is returned without a null check; when the factory lets an error response through,
      // the result can be null.
      OpenApiClient.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Update the cluster VCG entries compatibility reports on vCenter
    ///
    /// **Deprecated** : VCG filters will be removed in future releases.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec"></param>
    /// <returns>ApiResponse of string</returns>
    public OpenApiClient.ApiResponse< string > EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec)
    {
      // verify the required parameter 'cluster' is set
      if (cluster == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask");
      // verify the required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec' is set
      if (esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask");
      // The headers are built in a fixed order: Content-Type, then Accept, then the session key;
      // the path parameter and body go between Accept and the session key.
      var localVarRequestOptions = new OpenApiClient.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added at all.
      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The cluster value fills the placeholder in the route; a null cluster was rejected above
      // with a 400 ApiException before any request is built.
      localVarRequestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("cluster", cluster));
      localVarRequestOptions.Data = esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec;

      // authentication (ApiClientAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
      {
        // The key is looked up twice, so a configuration that returns different values on each
        // call could send something other than what was checked.
        localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
      }

      // make the HTTP request
      OpenApiClient.ApiResponse<string> localVarResponse = this.Client.Patch<string>("/esx/settings/clusters/{cluster}/software/reports/hardware-compatibility/pci-device-overrides/vcg-entries?vmw-task=true", localVarRequestOptions, this.Configuration);
      // The factory is called with the response whatever its status; the factory alone decides
      // whether it becomes an exception.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Update the cluster VCG entries compatibility reports on vCenter
    ///
    /// **Deprecated** : VCG filters will be removed in future releases.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of string</returns>
    public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskAsync(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // ConfigureAwait(false) keeps the continuation off the caller's context, so a blocking wait
      // on this task does not deadlock under a single-threaded context.
      OpenApiClient.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Update the cluster VCG entries compatibility reports on vCenter
    ///
    /// **Deprecated** : VCG filters will be removed in future releases.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (string)</returns>
    public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<string>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'cluster' is set
      if (cluster == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask");
      // verify the required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec' is set
      if (esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask");

      // Apart from the cancellation token, this builds the same request as the synchronous
      // version, so changes to one must be made in the other.
      var localVarRequestOptions = new OpenApiClient.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("cluster", cluster));
      localVarRequestOptions.Data = esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec;

      // authentication (ApiClientAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
      {
        // The header goes out only when the prefixed key is non-empty; without one, the request is
        // sent with no session header.
        localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
      }

      // make the HTTP request
      OpenApiClient.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/esx/settings/clusters/{cluster}/software/reports/hardware-compatibility/pci-device-overrides/vcg-entries?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // A cancelled request throws from the await above, so this check runs only for completed
      // responses.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
      // The BSTR holds the secret in unmanaged memory until the finally block zeroes and frees it;
      // the returned managed string is not cleared.
      IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
      try
      {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
      }
      finally
      {
        // Zeroing runs even when the conversion throws, so the unmanaged copy never outlives this
        // call.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
      }
    }
  }
}
