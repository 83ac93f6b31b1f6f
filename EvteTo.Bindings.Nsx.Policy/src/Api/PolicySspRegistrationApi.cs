/*
 * Wraps two read-only HTTP GET operations on SSP registrations: fetch one by cluster id, or list
 * all, each in a synchronous and an asynchronous form. Every constructor merges the supplied
 * settings with GlobalConfiguration.Instance into Configuration, which the request methods read on
 * each call for base path and credentials. The plain methods delegate to their WithHttpInfo
 * counterparts and return only Data. The WithHttpInfo methods build a RequestOptions with Accept,
 * path and auth headers, send it through Client or AsynchronousClient, and pass the response to
 * ExceptionFactory, which may turn it into a thrown exception. Dispose releases ApiClient if one
 * is set; the four-argument constructor leaves it unset.
 */
using System;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class PolicySspRegistrationApi : IDisposable, IPolicySspRegistrationApi, IPolicySspRegistrationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySspRegistrationApiAsync {
    ///<inheritdoc />
    [Obsolete("Use public PolicySspRegistrationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public PolicySspRegistrationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}

    ///<inheritdoc />
    private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    ///<inheritdoc />
    [Obsolete("Use public PolicySspRegistrationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public PolicySspRegistrationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
    {
        // Only the invoker is validated; handler is not read anywhere in this constructor. The
        // two-argument obsolete constructor also lands here, passing a null basePath.
        if (client == null) throw new ArgumentNullException("client");

        // The only value supplied locally is BasePath, wrapped in a fresh Configuration;
        // everything else in the stored Configuration depends on what MergeConfigurations takes
        // from GlobalConfiguration.Instance.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
        // Configuration must be assigned first because the ApiClient takes its base path from the
        // merged Configuration, not from the raw basePath argument.
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        // One ApiClient serves as both Client and AsynchronousClient, so sync and async calls
        // share the same invoker and base path.
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        // Overwrites the field's initial lambda, which returns null for every response and so
        // would never cause a throw.
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    ///<inheritdoc />
    [Obsolete("Use public PolicySspRegistrationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public PolicySspRegistrationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
    {
        // ensure configuration is not null
        if (configuration == null) throw new ArgumentNullException("configuration");

        if (client == null) throw new ArgumentNullException("client");

        // The caller's configuration is combined with GlobalConfiguration.Instance, and the
        // ApiClient on the next line takes its base path from this merged result.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    ///<inheritdoc />
    public PolicySspRegistrationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // The accessor, its Configuration and its HttpMessageInvoker are all required. Each null
        // case throws ArgumentNullException naming the missing piece before any state is assigned.
        if (accessor == null) throw new ArgumentNullException("accessor");
        if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
        if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        // Unlike the invoker-based constructors, this one keeps a custom exception factory from
        // the accessor and uses DefaultExceptionFactory only when the accessor supplies null.
        ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    ///<inheritdoc />
    public PolicySspRegistrationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
      // ensure dependencies are not null
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");

      // The caller supplies ready-made sync and async clients, which may be different objects.
      // ApiClient is left unset, so Dispose does not touch them and their lifetime stays with the
      // caller.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
      // A null exceptionFactory falls back to DefaultExceptionFactory instead of disabling the
      // response check.
      ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    ///<inheritdoc />
    public void Dispose() {
      // Null-conditional because ApiClient is null after the four-argument constructor and may
      // also be set to null through its public setter.
      ApiClient?.Dispose();
    }

    ///<inheritdoc />
    public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
    ///<inheritdoc />
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
    ///<inheritdoc />
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
    ///<inheritdoc />
    public string GetBasePath() {
      // Reads the merged Configuration, which the invoker-based constructors also used to build
      // ApiClient; replacing Configuration later changes this value but not ApiClient's base path.
      return this.Configuration.BasePath;
    }
    ///<inheritdoc />
    public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
    ///<inheritdoc />
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
      get {
        // A delegate combined with += holds several targets, and invoking it yields only the last
        // target's return value, so the getter refuses any invocation list longer than one.
        // Request methods read this property after the request has been sent, so a multicast
        // factory makes each call throw InvalidOperationException at that point.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      // The setter accepts anything, including null and multicast delegates. Null disables the
      // response check in the request methods, while a multicast value is rejected only when read.
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Return details of the given cluster&#39;s SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The cluster in question.</param>
    /// <returns>SspRegistration</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.SspRegistration GetSspRegistration(string clusterId) {
      // Any exception from the WithHttpInfo call propagates unchanged; on success only Data is
      // returned and the rest of the ApiResponse is dropped.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> localVarResponse = GetSspRegistrationWithHttpInfo(clusterId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Return details of the given cluster&#39;s SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The cluster in question.</param>
    /// <returns>ApiResponse of SspRegistration</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> GetSspRegistrationWithHttpInfo(string clusterId) {
      // verify the required parameter 'clusterId' is set
      if (clusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicySspRegistrationApi->GetSspRegistration");

      // Each call builds its own RequestOptions, so headers added for one request are not carried
      // into another.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The GET has no body, so no content types are listed. SelectHeaderContentType decides
      // whether that yields a Content-Type value, and the null check below skips the header when
      // none is chosen.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The parameter name must match the {cluster-id} placeholder in the request path used below.
      // A null clusterId never reaches here, but an empty string does.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));



      // Basic auth is added only when Username is non-empty and Password is non-null with at least
      // one character; a username with no password sends no Basic header.
      if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          // Example: Username admin and Password pw are joined as admin:pw, passed through
          // Base64Encode and prefixed with "Basic ". The password is copied out of its
          // SecureString only for this concatenation.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // The key is looked up twice, once for the test and once for the value. It is sent under a
      // header literally named ApiKeyAuth, with whatever prefix GetApiKeyWithPrefix applies.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // The three schemes are checked independently, and each match calls HeaderParameters.Add. A
      // token is added as another Authorization entry, after the Basic one if that was added.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration>("/infra/ssp/registration/{cluster-id}", localVarRequestOptions, this.Configuration);

      // The factory sees the finished response. Returning null lets the response through, and
      // returning an exception makes this method throw it; the operation name lets one factory
      // tell operations apart.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetSspRegistration", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full ApiResponse is returned so callers of the WithHttpInfo form can see more than
      // Data.
      return localVarResponse;
    }

    /// <summary>
    /// Return details of the given cluster&#39;s SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The cluster in question.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SspRegistration</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> GetSspRegistrationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // ConfigureAwait(false) lets the continuation run without the caller's synchronization
      // context. The token is forwarded unchanged to the WithHttpInfo call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> localVarResponse = await GetSspRegistrationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Return details of the given cluster&#39;s SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clusterId">The cluster in question.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SspRegistration)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration>> GetSspRegistrationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'clusterId' is set
      if (clusterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicySspRegistrationApi->GetSspRegistration");

      // Same request assembly as GetSspRegistrationWithHttpInfo. Each method builds its options
      // independently, so changes to headers, path or auth must be made in both. The token is used
      // only by GetAsync, so header building itself is not cancellable.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));



      if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SspRegistration>("/infra/ssp/registration/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // Same response check as the synchronous form, run after the awaited GetAsync has returned
      // its response.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GetSspRegistration", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Return all the existing SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>SspRegistrationList</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList ListSspRegistrations() {
      // As with GetSspRegistration, only Data is returned and errors propagate from the
      // WithHttpInfo call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> localVarResponse = ListSspRegistrationsWithHttpInfo();
      return localVarResponse.Data;
    }

    /// <summary>
    /// Return all the existing SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of SspRegistrationList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> ListSspRegistrationsWithHttpInfo() {
      // No path parameter is added because the list path has no placeholder; headers and
      // authentication are otherwise built exactly as in the single-item methods.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList>("/infra/ssp/registration", localVarRequestOptions, this.Configuration);

      // The operation name passed here is ListSspRegistrations, which lets one factory tell list
      // responses from single-item ones.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("ListSspRegistrations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Return all the existing SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SspRegistrationList</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> ListSspRegistrationsAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> localVarResponse = await ListSspRegistrationsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Return all the existing SspRegistration. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SspRegistrationList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList>> ListSspRegistrationsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Async mirror of ListSspRegistrationsWithHttpInfo; the token reaches only GetAsync.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


      if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SspRegistrationList>("/infra/ssp/registration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("ListSspRegistrations", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

      /// <summary>
      /// Turns the SecureString password into a plain string for the Basic header.
      /// </summary>
      private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
        // SecureStringToBSTR copies the secret into unmanaged memory; PtrToStringBSTR then copies
        // it again into the managed string that callers receive.
        IntPtr pointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(pointer);
        }
        finally {
          // The finally block zeroes and frees the unmanaged BSTR even if the string copy throws.
          // The returned managed string is not cleared by this method.
          System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(pointer);
        }
      }
  }
}
