using OpenApiClient = EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Net.Mime;

using EvteTo.Bindings.vSphere.Model;
using System;

namespace EvteTo.Bindings.vSphere.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi : IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApiSync, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
  {
  }

  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi : IDisposable, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApiSync, OpenApiClient.IApiAccessor, IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApiAsync
    {
    /// <summary>
    /// The default factory returns null for every response, so until a constructor replaces it no
    /// response is turned into an exception.
    /// </summary>
    private OpenApiClient.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string) null, null)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
    {
      // The handler argument is never read, and a null base path lets the global configuration's
      // base path win in the merge.
      if (client == null)
        throw new System.ArgumentNullException("client");

      // Settings left unset here are taken from the global instance, which is merged in first.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        new OpenApiClient.Configuration {BasePath = basePath}
      );
      // The ApiClient gets the merged base path, so it may differ from the argument when the
      // argument is null.
      this.ApiClient = new OpenApiClient.ApiClient(client, this.Configuration.BasePath);
      // The sync and async slots point to one ApiClient, and it is the only object Dispose
      // releases.
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi"/> class
    /// using HttpClient
    /// </summary>
    [Obsolete("Use public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(System.Net.Http.HttpMessageInvoker client, OpenApiClient.Configuration configuration, System.Net.Http.HttpClientHandler handler)
    {
      // Because the configuration is checked first, passing both arguments as null reports the
      // configuration.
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
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi"/> class
    /// using an Accessor that retrieves values for constructing HttpClient
    /// </summary>
    /// <param name="accessor">Accessor which provides a System.Net.Http.HttpClient, client configuration and Api Configuration</param>
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(OpenApiClient.IHttpApiAccessor accessor)
    {
      if (accessor == null)
        throw new System.ArgumentNullException("accessor");
      // The exception carries the member name instead of the parameter name, which tells which
      // accessor part was missing.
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
      // If the accessor supplies no factory, the default one is used, so error responses still
      // throw.
      this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi"/> class
    /// using a Configuration, ExceptionFactory and ISynchronousClient and IAsynchronousClient.
    /// </summary>
    /// <param name="client">An ISynchronousClient for sending HTTP requests.</param>
    /// <param name="asyncClient">An IAsynchronousClient for sending asynchronous HTTP requests.</param>
    /// <param name="configuration">An IReadableConfiguration to retrieve configuration values such as base path.</param>
    /// <param name="exceptionFactory">A factory function to create exceptions for API responses.</param>
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(OpenApiClient.ISynchronousClient client, OpenApiClient.IAsynchronousClient asyncClient, OpenApiClient.IReadableConfiguration configuration, OpenApiClient.ExceptionFactory exceptionFactory)
    {
      // Only the exception factory may be null; it falls back to the default below.
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");
      // ApiClient stays null on this path, so Dispose releases nothing and the injected clients
      // remain the caller's to dispose.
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
      // Only a constructor-built ApiClient is disposed; injected clients are left alone.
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
      // The merged configuration is read here, so the result may be the global base path.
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
        // A multicast factory would keep only the last delegate's result, so any read of the
        // property throws, and that includes each API call below.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      // Assigning null makes the API methods skip the exception check and return the raw response.
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Update the cluster storage device compatibility reports on vCenter
    ///
    /// **Deprecated** : Storage Device Compatibility is deprecated. Storage device compatibility will not be supported from vSphere 8.0.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec"></param>
    /// <returns>string</returns>
    public string EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec)
    {
      // The result is the server's task identifier; it can be null if the factory does not turn a
      // failed response into an exception.
      OpenApiClient.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Update the cluster storage device compatibility reports on vCenter
    ///
    /// **Deprecated** : Storage Device Compatibility is deprecated. Storage device compatibility will not be supported from vSphere 8.0.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec"></param>
    /// <returns>ApiResponse of string</returns>
    public OpenApiClient.ApiResponse< string > EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec)
    {
      // verify the required parameter 'cluster' is set
      if (cluster == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask");
      // verify the required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec' is set
      if (esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask");
      // The header order is Content-Type, then Accept, then the session key; the path parameter
      // and body are set between Accept and the session key.
      var localVarRequestOptions = new OpenApiClient.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // If no content type is selected, the header is left out instead of being sent empty.
      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // This fills the placeholder in the route; a null cluster was already rejected above with a
      // 400 ApiException.
      localVarRequestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("cluster", cluster));
      localVarRequestOptions.Data = esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec;

      // authentication (ApiClientAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
      {
        // The key is fetched twice, once to test it and once to send it, so both reads must return
        // the same value.
        localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
      }

      // make the HTTP request
      OpenApiClient.ApiResponse<string> localVarResponse = this.Client.Patch<string>("/esx/settings/clusters/{cluster}/software/reports/hardware-compatibility/storage-device-overrides/compliance-status?vmw-task=true", localVarRequestOptions, this.Configuration);
      // Every response passes through the factory, successful ones included; only a non-null
      // result is thrown.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Update the cluster storage device compatibility reports on vCenter
    ///
    /// **Deprecated** : Storage Device Compatibility is deprecated. Storage device compatibility will not be supported from vSphere 8.0.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of string</returns>
    public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTaskAsync(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Without ConfigureAwait(false), blocking on this task under a single-threaded context could
      // deadlock.
      OpenApiClient.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Update the cluster storage device compatibility reports on vCenter
    ///
    /// **Deprecated** : Storage Device Compatibility is deprecated. Storage device compatibility will not be supported from vSphere 8.0.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cluster">Cluster identifier.</param>
    /// <param name="esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (string)</returns>
    public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<string>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'cluster' is set
      if (cluster == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask");
      // verify the required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec' is set
      if (esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec == null)
        throw new OpenApiClient.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec' when calling EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi->EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask");

      // This mirrors the synchronous request step for step except for the cancellation token, so
      // both must be kept in line.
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
      localVarRequestOptions.Data = esxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec;

      // authentication (ApiClientAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
      {
        // The session header is added only when a non-empty prefixed key exists; otherwise the
        // call is sent without it.
        localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
      }

      // make the HTTP request
      OpenApiClient.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/esx/settings/clusters/{cluster}/software/reports/hardware-compatibility/storage-device-overrides/compliance-status?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // Cancellation surfaces as an exception from the await above, before this factory check is
      // reached.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateTask", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
      // The secret lives in an unmanaged BSTR until it is zeroed and freed below; the managed copy
      // that is returned stays in memory.
      IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
      try
      {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
      }
      finally
      {
        // The finally block clears the unmanaged buffer even if the conversion fails.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
      }
    }
  }
}
