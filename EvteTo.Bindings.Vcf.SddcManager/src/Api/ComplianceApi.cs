using System;
using System.Security;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class ComplianceApi : IDisposable, IComplianceApi
  {
    /// <summary>
    /// Placeholder factory that returns null for every response, so no exception is raised. Every
    /// constructor replaces it, and a caller may later set null through the ExceptionFactory
    /// setter.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="ComplianceApi"/> class
    /// using HttpClient and HttpClientHandler
    /// </summary>
    /// <param name="client">Client which gets used to send HTTP requests.</param>
    /// <param name="handler">Parameter is ignored and marked obsolete. Use <code>ComplianceApi(HttpMessageInvoker client)</code> instead.</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    [Obsolete("Use public ComplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public ComplianceApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ComplianceApi"/> class
    /// using HttpClient and HttpClientHandler
    /// </summary>
    /// <param name="client">Client which gets used to send HTTP requests.</param>
    /// <param name="handler">Parameter is ignored and marked obsolete. Use <code>ComplianceApi(HttpMessageInvoker client, string basePath)</code> instead.</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    [Obsolete("Use public ComplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public ComplianceApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
    { 
      // The handler argument is never read. Only the invoker and the base path affect the
      // instance.
      if (client == null) throw new System.ArgumentNullException("client");

      // The global configuration is merged first and the per-instance one second. A base path
      // given here is combined with the global settings rather than replacing them.
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
      );
      // The ApiClient is built from the merged base path, not the raw argument. It serves as both
      // the synchronous and asynchronous client, so both request paths share one HTTP invoker.
      this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // No factory can be passed to this constructor, so the default factory is always used.
      this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ComplianceApi"/> class
    /// using HttpClient and HttpClientHandler
    /// </summary>
    /// <param name="client">Client which gets used to send HTTP requests.</param>
    /// <param name="configuration">An instance of Configuration.</param>
    /// <param name="handler">Parameter is ignored and marked obsolete. Use <code>ComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration)</code> instead.</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    [Obsolete("Use public ComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public ComplianceApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
    { 
      // The configuration is checked before the client. When both are null, the exception names
      // "configuration".
      if (configuration == null) throw new System.ArgumentNullException("configuration");

      if (client == null) throw new System.ArgumentNullException("client");

      // The caller's configuration is merged on top of the global one. GetBasePath and the bearer
      // token come from the merged result.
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
    /// Initializes a new instance of the <see cref="ComplianceApi"/> class
    /// using a accessor interface which supplies a ApiClient, a Configuration, and an ExceptionFactory
    /// </summary>
    /// <param name="accessor">An instance of the accessor, which provides a Configuration and an HttpMessageInvoker.</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    public ComplianceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
      // The accessor and both of its members are checked before any state is set. A failed check
      // leaves no partially built instance.
      if (accessor == null) throw new System.ArgumentNullException("accessor");

      // The exception carries the accessor property name, not a parameter name, so callers can
      // tell which member was missing.
      if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");

      if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        accessor.Configuration
      );
      this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      // A null factory on the accessor falls back to the default, so a response is still checked
      // for failure.
      this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ComplianceApi"/> class
    /// using a Configuration and an ObjectSerializer.
    /// </summary>
    /// <param name="client">Instance of ApiClient</param>
    /// <param name="asyncClient">Instance of IAsynchronousClient</param>
    /// <param name="configuration">An instance of Configuration.</param>
    /// <param name="exceptionFactory">Delegate creating a custom exception upon API failure.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public ComplianceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
    { 
      // This constructor never creates an ApiClient. ApiClient stays null, so Dispose does nothing
      // and the passed clients remain the caller's to dispose.
      if (client == null) throw new ArgumentNullException("client");

      if (asyncClient == null) throw new ArgumentNullException("asyncClient");

      if (configuration == null) throw new ArgumentNullException("configuration");

      // The synchronous and asynchronous clients may be different objects. Blocking methods use
      // Client and Async methods use AsynchronousClient.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
        EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
        configuration
      );
      // Passing null for exceptionFactory gives the default factory. Setting the property to null
      // later turns off failure checks.
      this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
      // Only an ApiClient this instance holds is disposed. The null-conditional call makes Dispose
      // a no-op when ApiClient is null, as after the four-argument constructor.
      this.ApiClient?.Dispose();
    }

    /// <summary>
    /// Gets the api client. This is the default implementation of both ISynchronousClient and IAsynchronousClient. 
    /// Accessible for advanced usages.
    /// By using the ApiClient you can have different instances of Api with different configuration.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

    /// <summary>
    /// Gets the asynchronous client. 
    /// Accessible for advanced usages.
    /// By using the AsynchronousClient you can have different instances of Api with different configuration.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// Gets the synchronous client. 
    /// Accessible for advanced usages.
    /// By using the SynchronousClient you can have different instances of Api with different configuration.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
       // The base path is read from the merged Configuration. It is not read from ApiClient, which
       // can be null.
       return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets the configuration object
    /// </summary>
    /// <value>An instance of the Configuration</value>
    public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

    /// <summary>
    /// Gets the exception factory.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory { 
        get
        {
            // A multicast delegate would run every handler but return only the last result. It is
            // rejected so that each failure check maps to one exception. The check runs on every
            // read, including the reads inside each API call.
            if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return this._exceptionFactory;
        }
        // The setter accepts null and multicast delegates. A multicast delegate only fails later,
        // when the getter is read.
        set { this._exceptionFactory = value; }
    }
    /// <summary>
    /// Add a comprehensive compliance audit to a domain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditSpec"></param>
    /// <returns>ComplianceTask</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask ComplianceAudit(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec complianceAuditSpec)
    {
      // The blocking form drops the status code and headers and returns only the deserialized
      // body. Use ComplianceAuditWithHttpInfo when those are needed.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = ComplianceAuditWithHttpInfo(id, complianceAuditSpec);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Add a comprehensive compliance audit to a domain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditSpec"></param>
    /// <returns>ApiResponse of ComplianceTask</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask > ComplianceAuditWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec complianceAuditSpec)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->ComplianceAudit");
      // verify the required parameter 'complianceAuditSpec' is set
      if (complianceAuditSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditSpec' when calling ComplianceApi->ComplianceAudit");

      // Each call builds fresh request options, so headers and parameters never carry over between
      // calls on the same instance.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // The header is added only when a content type was chosen. This call lists application/json
      // because it sends complianceAuditSpec as the body.
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Fills the {id} placeholder in the request path. A null id has already been rejected with a
      // 400 ApiException before any request is built.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      // The spec object becomes the request body, and the client serializes it as JSON.
      localVarRequestOptions.Data = complianceAuditSpec;

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // The header is sent only when AccessToken is non-empty. With a null or empty token the
          // request goes out unauthenticated and the server decides the outcome.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits", localVarRequestOptions, this.Configuration);
      // The factory inspects the response after the request completes. If it returns null the
      // response is handed back, even when it carries an error status.
      if (this.ExceptionFactory != null)
      {
          // The operation name passed here lets the factory build an exception specific to this
          // call.
          Exception exception = this.ExceptionFactory("ComplianceAudit", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Add a comprehensive compliance audit to a domain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditSpec"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ComplianceTask</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> ComplianceAuditAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec complianceAuditSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a caller
      // that blocks on this task does not deadlock on a UI or request context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = await ComplianceAuditWithHttpInfoAsync(id, complianceAuditSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Add a comprehensive compliance audit to a domain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditSpec"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (ComplianceTask)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>> ComplianceAuditWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec complianceAuditSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->ComplianceAudit");
      // verify the required parameter 'complianceAuditSpec' is set
      if (complianceAuditSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditSpec' when calling ComplianceApi->ComplianceAudit");

      // The asynchronous form repeats the synchronous request building exactly. Header, path and
      // auth changes must be made in both.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.Data = complianceAuditSpec;

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // Runs only after the awaited request completes. Cancellation through cancellationToken
      // surfaces from the await before the factory is consulted.
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("ComplianceAudit", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get a compliance audit
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <returns>ComplianceAudit</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit GetComplianceAudit(string complianceAuditId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> localVarResponse = GetComplianceAuditWithHttpInfo(complianceAuditId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get a compliance audit
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <returns>ApiResponse of ComplianceAudit</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit > GetComplianceAuditWithHttpInfo(string complianceAuditId)
    {
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAudit");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The empty list marks a GET with no body. When no Content-Type is chosen from it, the
      // header is left off.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // complianceAuditId fills the only placeholder in
      // "/v1/compliance-audits/{complianceAuditId}".
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>("/v1/compliance-audits/{complianceAuditId}", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAudit", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get a compliance audit
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ComplianceAudit</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> GetComplianceAuditAsync(string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> localVarResponse = await GetComplianceAuditWithHttpInfoAsync(complianceAuditId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get a compliance audit
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (ComplianceAudit)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>> GetComplianceAuditWithHttpInfoAsync(string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAudit");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>("/v1/compliance-audits/{complianceAuditId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAudit", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get an instance of a compliance audit for a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <returns>ComplianceAudit</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit GetComplianceAuditForADomain(string id, string complianceAuditId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> localVarResponse = GetComplianceAuditForADomainWithHttpInfo(id, complianceAuditId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get an instance of a compliance audit for a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <returns>ApiResponse of ComplianceAudit</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit > GetComplianceAuditForADomainWithHttpInfo(string id, string complianceAuditId)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditForADomain");
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Both placeholders must be supplied. Each null argument is rejected separately with a 400
      // ApiException naming the missing one.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>("/v1/domains/{id}/compliance-audits/{complianceAuditId}", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditForADomain", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get an instance of a compliance audit for a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ComplianceAudit</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> GetComplianceAuditForADomainAsync(string id, string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit> localVarResponse = await GetComplianceAuditForADomainWithHttpInfoAsync(id, complianceAuditId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get an instance of a compliance audit for a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (ComplianceAudit)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>> GetComplianceAuditForADomainWithHttpInfoAsync(string id, string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditForADomain");
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAudit>("/v1/domains/{id}/compliance-audits/{complianceAuditId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditForADomain", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get all compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>PageOfComplianceAudit</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit GetComplianceAuditHistory()
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> localVarResponse = GetComplianceAuditHistoryWithHttpInfo();
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get all compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of PageOfComplianceAudit</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit > GetComplianceAuditHistoryWithHttpInfo()
    {
      // No parameters are taken, so there is nothing to validate. The whole result is one
      // PageOfComplianceAudit from a single request.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>("/v1/compliance-audits", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditHistory", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceAudit</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> GetComplianceAuditHistoryAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> localVarResponse = await GetComplianceAuditHistoryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get all compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceAudit)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>> GetComplianceAuditHistoryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>("/v1/compliance-audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditHistory", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get all compliance audits of a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>PageOfComplianceAudit</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit GetComplianceAuditHistoryForADomain(string id)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> localVarResponse = GetComplianceAuditHistoryForADomainWithHttpInfo(id);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get all compliance audits of a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>ApiResponse of PageOfComplianceAudit</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit > GetComplianceAuditHistoryForADomainWithHttpInfo(string id)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditHistoryForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Scopes the history to one domain. The unscoped variant uses "/v1/compliance-audits"
      // without {id}.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>("/v1/domains/{id}/compliance-audits", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditHistoryForADomain", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all compliance audits of a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceAudit</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> GetComplianceAuditHistoryForADomainAsync(string id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit> localVarResponse = await GetComplianceAuditHistoryForADomainWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get all compliance audits of a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceAudit)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>> GetComplianceAuditHistoryForADomainWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditHistoryForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAudit>("/v1/domains/{id}/compliance-audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditHistoryForADomain", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <returns>PageOfComplianceAuditItem</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem GetComplianceAuditItems(string complianceAuditId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> localVarResponse = GetComplianceAuditItemsWithHttpInfo(complianceAuditId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <returns>ApiResponse of PageOfComplianceAuditItem</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem > GetComplianceAuditItemsWithHttpInfo(string complianceAuditId)
    {
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditItems");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Items are addressed by audit id alone. GetComplianceAuditItemsForADomain adds the domain
      // id to the path.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>("/v1/compliance-audits/{complianceAuditId}/compliance-audit-items", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditItems", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceAuditItem</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> GetComplianceAuditItemsAsync(string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> localVarResponse = await GetComplianceAuditItemsWithHttpInfoAsync(complianceAuditId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceAuditItem)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>> GetComplianceAuditItemsWithHttpInfoAsync(string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditItems");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>("/v1/compliance-audits/{complianceAuditId}/compliance-audit-items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditItems", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits belonging to a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <returns>PageOfComplianceAuditItem</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem GetComplianceAuditItemsForADomain(string id, string complianceAuditId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> localVarResponse = GetComplianceAuditItemsForADomainWithHttpInfo(id, complianceAuditId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits belonging to a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <returns>ApiResponse of PageOfComplianceAuditItem</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem > GetComplianceAuditItemsForADomainWithHttpInfo(string id, string complianceAuditId)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditItemsForADomain");
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditItemsForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>("/v1/domains/{id}/compliance-audits/{complianceAuditId}/compliance-audit-items", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditItemsForADomain", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits belonging to a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceAuditItem</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> GetComplianceAuditItemsForADomainAsync(string id, string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem> localVarResponse = await GetComplianceAuditItemsForADomainWithHttpInfoAsync(id, complianceAuditId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get all the compliance check executions of the compliance audits belonging to a domain.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="complianceAuditId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceAuditItem)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>> GetComplianceAuditItemsForADomainWithHttpInfoAsync(string id, string complianceAuditId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditItemsForADomain");
      // verify the required parameter 'complianceAuditId' is set
      if (complianceAuditId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'complianceAuditId' when calling ComplianceApi->GetComplianceAuditItemsForADomain");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("complianceAuditId", complianceAuditId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem>("/v1/domains/{id}/compliance-audits/{complianceAuditId}/compliance-audit-items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditItemsForADomain", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get a compliance audit task
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <returns>ComplianceTask</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask GetComplianceAuditTask(string id, string taskId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = GetComplianceAuditTaskWithHttpInfo(id, taskId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get a compliance audit task
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <returns>ApiResponse of ComplianceTask</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask > GetComplianceAuditTaskWithHttpInfo(string id, string taskId)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditTask");
      // verify the required parameter 'taskId' is set
      if (taskId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ComplianceApi->GetComplianceAuditTask");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Task lookups use the domain id and the task id. The audit id is not part of this path.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits/tasks/{taskId}", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditTask", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get a compliance audit task
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ComplianceTask</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> GetComplianceAuditTaskAsync(string id, string taskId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = await GetComplianceAuditTaskWithHttpInfoAsync(id, taskId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get a compliance audit task
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (ComplianceTask)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>> GetComplianceAuditTaskWithHttpInfoAsync(string id, string taskId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->GetComplianceAuditTask");
      // verify the required parameter 'taskId' is set
      if (taskId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ComplianceApi->GetComplianceAuditTask");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceAuditTask", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get compliance configurations.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="standardType">(optional)</param>
    /// <param name="standardVersion">(optional)</param>
    /// <param name="resourceType">(optional)</param>
    /// <param name="resourceVersion">(optional)</param>
    /// <returns>PageOfComplianceConfiguration</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration GetComplianceConfigurations(string standardType = default(string), string standardVersion = default(string), string resourceType = default(string), string resourceVersion = default(string))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration> localVarResponse = GetComplianceConfigurationsWithHttpInfo(standardType, standardVersion, resourceType, resourceVersion);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get compliance configurations.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="standardType"> (optional)</param>
    /// <param name="standardVersion"> (optional)</param>
    /// <param name="resourceType"> (optional)</param>
    /// <param name="resourceVersion"> (optional)</param>
    /// <returns>ApiResponse of PageOfComplianceConfiguration</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration > GetComplianceConfigurationsWithHttpInfo(string standardType = default(string), string standardVersion = default(string), string resourceType = default(string), string resourceVersion = default(string))
    {
      // All four filters are optional. The request is valid with none of them set.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // A null filter is left out of the query string. An empty string is not null, so it is still
      // sent as a parameter.
      if (standardType != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("standardType", standardType, "form", true));
      if (standardVersion != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("standardVersion", standardVersion, "form", true));
      if (resourceType != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
      if (resourceVersion != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceVersion", resourceVersion, "form", true));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration>("/v1/compliance-configurations", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceConfigurations", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get compliance configurations.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="standardType"> (optional)</param>
    /// <param name="standardVersion"> (optional)</param>
    /// <param name="resourceType"> (optional)</param>
    /// <param name="resourceVersion"> (optional)</param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceConfiguration</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration> GetComplianceConfigurationsAsync(string standardType = default(string), string standardVersion = default(string), string resourceType = default(string), string resourceVersion = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration> localVarResponse = await GetComplianceConfigurationsWithHttpInfoAsync(standardType, standardVersion, resourceType, resourceVersion, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get compliance configurations.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="standardType"> (optional)</param>
    /// <param name="standardVersion"> (optional)</param>
    /// <param name="resourceType"> (optional)</param>
    /// <param name="resourceVersion"> (optional)</param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceConfiguration)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration>> GetComplianceConfigurationsWithHttpInfoAsync(string standardType = default(string), string standardVersion = default(string), string resourceType = default(string), string resourceVersion = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // Filters are added in a fixed order: standardType, standardVersion, resourceType,
      // resourceVersion. Keep this in step with the synchronous form.
      if (standardType != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("standardType", standardType, "form", true));
      if (standardVersion != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("standardVersion", standardVersion, "form", true));
      if (resourceType != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
      if (resourceVersion != null)
        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceVersion", resourceVersion, "form", true));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration>("/v1/compliance-configurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceConfigurations", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get compliance standards.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>PageOfComplianceStandard</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard GetComplianceStandards()
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard> localVarResponse = GetComplianceStandardsWithHttpInfo();
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get compliance standards.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of PageOfComplianceStandard</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard > GetComplianceStandardsWithHttpInfo()
    {
      // Takes no parameters and no filters, so every call sends the same request apart from the
      // token.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard>("/v1/compliance-standards", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceStandards", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Get compliance standards.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of PageOfComplianceStandard</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard> GetComplianceStandardsAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard> localVarResponse = await GetComplianceStandardsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get compliance standards.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (PageOfComplianceStandard)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard>> GetComplianceStandardsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard>("/v1/compliance-standards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("GetComplianceStandards", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Retries a compliance audit task by incrementing the retries counter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <returns>ComplianceTask</returns>
    public EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask RetryComplianceAuditTask(string id, string taskId)
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = RetryComplianceAuditTaskWithHttpInfo(id, taskId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Retries a compliance audit task by incrementing the retries counter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <returns>ApiResponse of ComplianceTask</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask > RetryComplianceAuditTaskWithHttpInfo(string id, string taskId)
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->RetryComplianceAuditTask");
      // verify the required parameter 'taskId' is set
      if (taskId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ComplianceApi->RetryComplianceAuditTask");

      // The retry request carries no body. Both path values and the token are all that is sent.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits/tasks/{taskId}", localVarRequestOptions, this.Configuration);
      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("RetryComplianceAuditTask", localVarResponse);
          if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Retries a compliance audit task by incrementing the retries counter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ComplianceTask</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> RetryComplianceAuditTaskAsync(string id, string taskId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask> localVarResponse = await RetryComplianceAuditTaskWithHttpInfoAsync(id, taskId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Retries a compliance audit task by incrementing the retries counter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="taskId"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (ComplianceTask)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>> RetryComplianceAuditTaskWithHttpInfoAsync(string id, string taskId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // verify the required parameter 'id' is set
      if (id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ComplianceApi->RetryComplianceAuditTask");
      // verify the required parameter 'taskId' is set
      if (taskId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ComplianceApi->RetryComplianceAuditTask");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to decide which accept type to use
      String localVarHttpAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
      if (localVarHttpAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask>("/v1/domains/{id}/compliance-audits/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (this.ExceptionFactory != null)
      {
          Exception exception = this.ExceptionFactory("RetryComplianceAuditTask", localVarResponse);
          if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    private static string ConvertSecureStringToString(SecureString secureString)
    {
      // The BSTR holds the secret in unmanaged memory. The finally block below runs even if
      // conversion throws.
      IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

      try
      {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
      }
      finally
      {
        // Zeroes the unmanaged copy before freeing it. The returned managed string remains and
        // cannot be cleared.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
      }
    }

  }
}
