using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class DepotSettingsApi : IDisposable, IDepotSettingsApi, IDepotSettingsApiSync, IApiAccessor, IDepotSettingsApiAsync
{
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="handler">An optional HttpClientHandler</param>
    /// <returns></returns>
    [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public DepotSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="basePath">A string representing the base URL for this api - overrides Configuration.BasePath.</param>
    /// <param name="handler">An optional HttpClientHandler</param>
    /// <returns></returns>
    [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public DepotSettingsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
    {
        if (client == null) throw new ArgumentNullException("client");

        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            new Configuration { BasePath = basePath }
        );

        ApiClient = new ApiClient(client, Configuration.BasePath);
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client">An instance of HttpClient</param>
    /// <param name="configuration">An instance of Configuration</param>
    /// <param name="handler">An optional HttpClientHandler</param>
    /// <returns></returns>
    [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public DepotSettingsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
    {
        if (configuration == null) throw new ArgumentNullException("configuration");
        if (client == null) throw new ArgumentNullException("client");

        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            configuration
        );

        ApiClient = new ApiClient(client, Configuration.BasePath);
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="accessor">The http api accessor</param>
    /// <exception cref="ArgumentNullException"></exception>
    public DepotSettingsApi(IHttpApiAccessor accessor)
    {
        if (accessor == null)
            throw new ArgumentNullException("accessor");
        if (accessor.Configuration == null)
            throw new ArgumentNullException("Configuration");
        if (accessor.HttpMessageInvoker == null)
            throw new ArgumentNullException("HttpMessageInvoker");

        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            accessor.Configuration
        );

        ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

        Client = ApiClient;
        AsynchronousClient = ApiClient;
        ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access</param>
    /// <param name="asyncClient">The client interface for asynchronous API access</param>
    /// <param name="configuration">The configuration object</param>
    /// <param name="exceptionFactory">The custom exception factory</param>
    /// <exception cref="ArgumentNullException"></exception>
    public DepotSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
    {
        this.Client = client ?? throw new ArgumentNullException("client");
        this.AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            configuration ?? throw new ArgumentNullException("configuration")
        );
        this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
        ApiClient?.Dispose();
    }

    /// <summary>
    /// Provides the API client
    /// </summary>
    public ApiClient ApiClient { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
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
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// The client for accessing this underlying API synchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }



    /// <summary>
    /// Delete depot settings Deletes the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <param name="depotType">Type of the depot. (optional)</param>
    public void DeleteDepotSettings(string depotType = null)
    {
        DeleteDepotSettingsWithHttpInfo(depotType);
    }

    /// <summary>
    /// Delete depot settings Deletes the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <param name="depotType">Type of the depot. (optional)</param>
    /// <returns>ApiResponse&lt;object&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDepotSettingsWithHttpInfo(string depotType = null)
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }
        if (depotType != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("depotType", depotType, "form", true));
        }

        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Delete<Object>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("DeleteDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Delete depot settings Deletes the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="depotType">Type of the depot. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteDepotSettingsAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        await DeleteDepotSettingsWithHttpInfoAsync(depotType, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Delete depot settings Deletes the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="depotType">Type of the depot. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDepotSettingsWithHttpInfoAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }
        if (depotType != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("depotType", depotType, "form", true));
        }

        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("DeleteDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get depot settings Fetches the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>DepotSettings</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings GetDepotSettings()
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> localVarResponse = GetDepotSettingsWithHttpInfo();
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get depot settings Fetches the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>ApiResponse&lt;DepotSettings&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> GetDepotSettingsWithHttpInfo()
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get depot settings Fetches the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of DepotSettings</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> GetDepotSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> localVarResponse = await GetDepotSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get depot settings Fetches the details of the file or online depot.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (DepotSettings)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>> GetDepotSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get depot information Fetches depot metadata availability information for a component.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>DepotSyncInfo</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo GetDepotSyncInfo()
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> localVarResponse = GetDepotSyncInfoWithHttpInfo();
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get depot information Fetches depot metadata availability information for a component.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>ApiResponse&lt;DepotSyncInfo&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> GetDepotSyncInfoWithHttpInfo()
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDepotSyncInfo", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get depot information Fetches depot metadata availability information for a component.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of DepotSyncInfo</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> GetDepotSyncInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> localVarResponse = await GetDepotSyncInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get depot information Fetches depot metadata availability information for a component.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (DepotSyncInfo)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>> GetDepotSyncInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDepotSyncInfo", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get details of bundle Depot Provide bundle depot details of the applied bundle.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>MachineDetails</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails GetMachineDetails()
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails> localVarResponse = GetMachineDetailsWithHttpInfo();
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get details of bundle Depot Provide bundle depot details of the applied bundle.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>ApiResponse&lt;MachineDetails&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails> GetMachineDetailsWithHttpInfo()
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails>("/v1/system/settings/depot/machine-details", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetMachineDetails", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get details of bundle Depot Provide bundle depot details of the applied bundle.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of MachineDetails</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails> GetMachineDetailsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails> localVarResponse = await GetMachineDetailsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get details of bundle Depot Provide bundle depot details of the applied bundle.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (MachineDetails)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails>> GetMachineDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.MachineDetails>("/v1/system/settings/depot/machine-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetMachineDetails", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Sync depot metadata Fetches latest depot metadata for bundle and product upgrade.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>DepotSyncInfo</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo SyncDepotMetadata()
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> localVarResponse = SyncDepotMetadataWithHttpInfo();
        return localVarResponse.Data;
    }

    /// <summary>
    /// Sync depot metadata Fetches latest depot metadata for bundle and product upgrade.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <returns>ApiResponse&lt;DepotSyncInfo&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> SyncDepotMetadataWithHttpInfo()
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("SyncDepotMetadata", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Sync depot metadata Fetches latest depot metadata for bundle and product upgrade.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of DepotSyncInfo</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> SyncDepotMetadataAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo> localVarResponse = await SyncDepotMetadataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Sync depot metadata Fetches latest depot metadata for bundle and product upgrade.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (DepotSyncInfo)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>> SyncDepotMetadataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }


        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("SyncDepotMetadata", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Configure settings to access online depot or file depot Configures settings to access online depot or file depot. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <param name="depotSettings"></param>
    /// <returns>DepotSettings</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings UpdateDepotSettings(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings depotSettings)
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> localVarResponse = UpdateDepotSettingsWithHttpInfo(depotSettings);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Configure settings to access online depot or file depot Configures settings to access online depot or file depot. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
    /// Thrown when fails to make API call.
    /// </exception>
    /// <param name="depotSettings"></param>
    /// <returns>ApiResponse&lt;DepotSettings&gt;</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> UpdateDepotSettingsWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings depotSettings)
    {
        // verify the required parameter 'depotSettings' is set
        if (depotSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");

        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }
        localVarRequestOptions.Data = depotSettings;

        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Configure settings to access online depot or file depot Configures settings to access online depot or file depot. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="depotSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of DepotSettings</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> UpdateDepotSettingsAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings> localVarResponse = await UpdateDepotSettingsWithHttpInfoAsync(depotSettings, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Configure settings to access online depot or file depot Configures settings to access online depot or file depot. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="depotSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (DepotSettings)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'depotSettings' is set
        if (depotSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");

        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentTypeSelected != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
        }

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        }
        localVarRequestOptions.Data = depotSettings;

        // authentication (OAuth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
        System.IntPtr intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

        try
        {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
        }
        finally
        {
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
        }
    }
}
