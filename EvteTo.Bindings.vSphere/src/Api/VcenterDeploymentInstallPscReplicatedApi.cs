using System;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterDeploymentInstallPscReplicatedApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>Task of VcenterDeploymentCheckInfo</returns>
    System.Threading.Tasks.Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscReplicatedCheckAsync(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
    System.Threading.Tasks.Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallPscReplicatedCheckWithHttpInfoAsync(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterDeploymentInstallPscReplicatedApi : IVcenterDeploymentInstallPscReplicatedApiSync, IVcenterDeploymentInstallPscReplicatedApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
}

/// <summary>
/// Client for the replicated-controller pre-check endpoint. Every constructor sets Configuration,
/// both clients and a non-null ExceptionFactory before any call is made.
/// </summary>
public class VcenterDeploymentInstallPscReplicatedApi : IDisposable, IVcenterDeploymentInstallPscReplicatedApi, IVcenterDeploymentInstallPscReplicatedApiSync, IApiAccessor, IVcenterDeploymentInstallPscReplicatedApiAsync
{
    /// <summary>
    /// The default factory returns null for every response, so nothing is thrown until a
    /// constructor installs the configured default.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;
    /// <summary>
    /// The handler argument is never read. A null base path sends this through the basePath
    /// overload, so the base path comes from the merged global configuration.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
    {
    }
    /// <summary>
    /// The handler argument is never read. Only BasePath is set, so every other setting comes from
    /// GlobalConfiguration.Instance.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
    {
        // The client is checked first, so a null invoker fails before any state is assigned.
        if (client == null) throw new ArgumentNullException("client");
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
        // ApiClient uses the merged base path, so a null basePath still resolves to the global
        // one.
        this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
        // One ApiClient serves both the blocking and asynchronous paths, and Dispose releases it.
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// The handler argument is never read. Both arguments are checked before any state is set.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallPscReplicatedApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
    {
        if (configuration == null) throw new ArgumentNullException("configuration");
        if (client == null) throw new ArgumentNullException("client");
        // The supplied configuration is merged over the global one and is not used directly.
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
        this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscReplicatedApi"/> class
    /// using an accessor that provides the configuration and client instance.
    /// </summary>
    /// <param name="accessor">The accessor providing the configuration and HttpMessageInvoker.</param>
    public VcenterDeploymentInstallPscReplicatedApi(IHttpApiAccessor accessor)
    {
        // Each accessor member is checked separately, and the exception's parameter name shows
        // which one was missing.
        if (accessor == null) throw new ArgumentNullException("accessor");
        if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
        if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
        this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        // A null factory on the accessor falls back to the default, so error responses still
        // become exceptions.
        this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscReplicatedApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of HttpClient.</param>
    /// <param name="configuration">The configuration object.</param>
    public VcenterDeploymentInstallPscReplicatedApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
    {
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");
        this.Client = client;
        this.AsynchronousClient = asyncClient;
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
        // Passing null here gives the default factory and never leaves error mapping switched off.
        this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
        // This is a no-op when the clients were injected, because ApiClient is then null.
        this.ApiClient?.Dispose();
    }
    /// <summary>
    /// Holds the ApiClient if created
    /// </summary>
    public ApiClient ApiClient { get; set; } = null;
    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
    public IAsynchronousClient AsynchronousClient { get; set; }
    /// <summary>
    /// The client for accessing this underlying API synchronously.
    /// </summary>
    public ISynchronousClient Client { get; set; }
    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
        // The base path comes from the merged configuration and may be the global one.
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
    public ExceptionFactory ExceptionFactory
    {
        get
        {
            // A multicast factory is refused because only the last delegate's return value would
            // be seen. The check runs on every read, not in the setter.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // Assigning null switches off exception mapping, and error responses are then returned as
        // ordinary results.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToFetchSslTrust">
    /// Error returned by SSL Trust Management SDK when it cannot fetch SSL Trust from vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-psc-replicated.check.post.errors.exception.inaccessible.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceInUse">
    /// Returned by remove operations when the resource is in use.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceBusy">
    /// Error returned by API when concurrent long-running or conflicting operations are running on the same resource.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorAlreadyExists">
    /// The resource already exists. Returned by create operations (e.g. &#x60;Create&#x60; and &#x60;Clone&#x60;) if the resource already exists.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnsetNotSupported">
    /// Instead of using remove operations for removing field from a structure, for example for removing an EVC mode from a specific VM, clients are required to use edit operations passing in unset as the value of the field that needs to be cleared. veritydb.0.4 errors.exception.generic.UnsetNotSupported.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidElementType">
    /// InvalidElementType Exceptions can occur when an operation affecting a vim.SessionManager.SessionSpec is performed on a session that is not of the expected type.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidState">
    /// Error returned by API calls when the operation is not permitted in the current state of the resource. Use with HTTP status code 412 &#x60;Precondition Failed&#x60;.
    /// </exception>
    /// <returns>VcenterDeploymentCheckInfo</returns>
    public VcenterDeploymentCheckInfo VcenterDeploymentInstallPscReplicatedCheck(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec)
    {
        // Only Data is returned, so the check result arrives without its HTTP status or headers.
        ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = VcenterDeploymentInstallPscReplicatedCheckWithHttpInfo(vcenterDeploymentReplicatedPscSpec);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToFetchSslTrust">
    /// Error returned by SSL Trust Management SDK when it cannot fetch SSL Trust from vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-psc-replicated.check.post.errors.exception.inaccessible.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceInUse">
    /// Returned by remove operations when the resource is in use.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceBusy">
    /// Error returned by API when concurrent long-running or conflicting operations are running on the same resource.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorAlreadyExists">
    /// The resource already exists. Returned by create operations (e.g. &#x60;Create&#x60; and &#x60;Clone&#x60;) if the resource already exists.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnsetNotSupported">
    /// Instead of using remove operations for removing field from a structure, for example for removing an EVC mode from a specific VM, clients are required to use edit operations passing in unset as the value of the field that needs to be cleared. veritydb.0.4 errors.exception.generic.UnsetNotSupported.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidElementType">
    /// InvalidElementType Exceptions can occur when an operation affecting a vim.SessionManager.SessionSpec is performed on a session that is not of the expected type.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidState">
    /// Error returned by API calls when the operation is not permitted in the current state of the resource. Use with HTTP status code 412 &#x60;Precondition Failed&#x60;.
    /// </exception>
    /// <returns>ApiResponse of VcenterDeploymentCheckInfo</returns>
    public ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscReplicatedCheckWithHttpInfo(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec)
    {
        // verify the required parameter 'vcenterDeploymentReplicatedPscSpec' is set
        if (vcenterDeploymentReplicatedPscSpec == null)
            throw new ApiException(400, "Missing required parameter 'vcenterDeploymentReplicatedPscSpec' when calling VcenterDeploymentInstallPscReplicatedApi->VcenterDeploymentInstallPscReplicatedCheck");

        // A fresh RequestOptions is created per call, so nothing is shared between requests.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        String[] _contentTypes1 = new String[] {
            "application/json"
        };
        // The spec is sent as a JSON body, so application/json is offered as the content type,
        // unlike the GET endpoint.
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        String [] _accepts = new String[] {
            "application/json"
        };
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        // The spec becomes the request body. It is not sent as a query parameter, so changing how
        // it is sent also changes how the server reads it.
        localVarRequestOptions.Data = vcenterDeploymentReplicatedPscSpec;
        // authentication (evteto-api-session-id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Without a non-empty session key, no authentication header is sent at all.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/psc/replicated?action=check", localVarRequestOptions, this.Configuration);
        // The factory sees every response and decides, from what it returns, whether the call
        // throws.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VcenterDeploymentInstallPscReplicatedCheck", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned so that callers can read status and headers as well as the
        // check info.
        return localVarResponse;
    }

    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToFetchSslTrust">
    /// Error returned by SSL Trust Management SDK when it cannot fetch SSL Trust from vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-psc-replicated.check.post.errors.exception.inaccessible.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceInUse">
    /// Returned by remove operations when the resource is in use.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceBusy">
    /// Error returned by API when concurrent long-running or conflicting operations are running on the same resource.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorAlreadyExists">
    /// The resource already exists. Returned by create operations (e.g. &#x60;Create&#x60; and &#x60;Clone&#x60;) if the resource already exists.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnsetNotSupported">
    /// Instead of using remove operations for removing field from a structure, for example for removing an EVC mode from a specific VM, clients are required to use edit operations passing in unset as the value of the field that needs to be cleared. veritydb.0.4 errors.exception.generic.UnsetNotSupported.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidElementType">
    /// InvalidElementType Exceptions can occur when an operation affecting a vim.SessionManager.SessionSpec is performed on a session that is not of the expected type.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidState">
    /// Error returned by API calls when the operation is not permitted in the current state of the resource. Use with HTTP status code 412 &#x60;Precondition Failed&#x60;.
    /// </exception>
    /// <returns>Task of VcenterDeploymentCheckInfo</returns>
    public async System.Threading.Tasks.Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscReplicatedCheckAsync(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) prevents deadlocks for callers that block on the returned task.
        ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = await VcenterDeploymentInstallPscReplicatedCheckWithHttpInfoAsync(vcenterDeploymentReplicatedPscSpec, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step. Pre-check for:  - The deployment type for a replicated Platform Services Controller (PSC) and whether a step is possible.  - The deployment procedure is completed   If the procedure is successful, then you can move on to the next step.  If the procedure returns any error messages, you must fix the error and rerun this pre-check before moving on to the next step.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToFetchSslTrust">
    /// Error returned by SSL Trust Management SDK when it cannot fetch SSL Trust from vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-psc-replicated.check.post.errors.exception.inaccessible.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceInUse">
    /// Returned by remove operations when the resource is in use.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorResourceBusy">
    /// Error returned by API when concurrent long-running or conflicting operations are running on the same resource.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorAlreadyExists">
    /// The resource already exists. Returned by create operations (e.g. &#x60;Create&#x60; and &#x60;Clone&#x60;) if the resource already exists.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnsetNotSupported">
    /// Instead of using remove operations for removing field from a structure, for example for removing an EVC mode from a specific VM, clients are required to use edit operations passing in unset as the value of the field that needs to be cleared. veritydb.0.4 errors.exception.generic.UnsetNotSupported.description
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidElementType">
    /// InvalidElementType Exceptions can occur when an operation affecting a vim.SessionManager.SessionSpec is performed on a session that is not of the expected type.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidState">
    /// Error returned by API calls when the operation is not permitted in the current state of the resource. Use with HTTP status code 412 &#x60;Precondition Failed&#x60;.
    /// </exception>
    /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallPscReplicatedCheckWithHttpInfoAsync(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'vcenterDeploymentReplicatedPscSpec' is set
        if (vcenterDeploymentReplicatedPscSpec == null)
            throw new ApiException(400, "Missing required parameter 'vcenterDeploymentReplicatedPscSpec' when calling VcenterDeploymentInstallPscReplicatedApi->VcenterDeploymentInstallPscReplicatedCheck");

        // This mirrors the blocking version step for step, so header and body changes must be made
        // in both.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        String[] _contentTypes1 = new String[] {
            "application/json"
        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        String [] _accepts = new String[] {
            "application/json"
        };
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        // The body must stay identical to the blocking path so that both forms send the same
        // request.
        localVarRequestOptions.Data = vcenterDeploymentReplicatedPscSpec;
        // authentication (evteto-api-session-id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/psc/replicated?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Both forms report under the same operation name, so a factory cannot tell them apart.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VcenterDeploymentInstallPscReplicatedCheck", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// This helper turns a SecureString into a managed string for use in a request.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
        // The unmanaged BSTR holds the secret, so the finally block must always free it, even if
        // the copy throws.
        var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try
        {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
        }
        finally
        {
            // The unmanaged copy is zeroed before it is freed. The returned managed string stays
            // in memory until it is collected.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
        }
    }

}
}
