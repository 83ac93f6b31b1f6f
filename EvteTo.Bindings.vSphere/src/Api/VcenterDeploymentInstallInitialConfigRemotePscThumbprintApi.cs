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
public interface IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    string VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec);

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of string</returns>
    ApiResponse<string> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfo(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>Task of string</returns>
    System.Threading.Tasks.Task<string> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetAsync(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>Task of ApiResponse (string)</returns>
    System.Threading.Tasks.Task<ApiResponse<string>> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfoAsync(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApi : IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiSync, IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
}

/// <summary>
/// Client for the deployment thumbprint endpoint. Every constructor sets Configuration, the
/// synchronous and asynchronous clients and a non-null ExceptionFactory before any call can be
/// made, so the request methods can read them without null checks.
/// </summary>
public class VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi : IDisposable, IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApi, IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiSync, IApiAccessor, IVcenterDeploymentInstallInitialConfigRemotePscThumbprintApiAsync
{
    /// <summary>
    /// The default factory returns null for every response, so nothing is thrown until a
    /// constructor replaces it with the configured default.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;
    /// <summary>
    /// The handler argument is never read. Passing a null base path sends this through the basePath
    /// overload, so the base path then comes from the merged global configuration.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
    {
    }
    /// <summary>
    /// The handler argument is never read. Only BasePath is set on the fresh Configuration, so
    /// every other setting comes from GlobalConfiguration.Instance during the merge.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
    {
        // The client is checked before anything is assigned, so a null invoker fails here and not
        // later inside ApiClient.
        if (client == null) throw new ArgumentNullException("client");
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
        // ApiClient is built from the merged base path and not from the raw argument. A null
        // basePath therefore still resolves to the global one.
        this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
        // One ApiClient instance serves both the blocking and asynchronous paths, and Dispose
        // releases it.
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// The handler argument is never read. Both arguments are checked before any state is set, so a
    /// failed call leaves no half-built object.
    /// </summary>
    [Obsolete("Use public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
    {
        if (configuration == null) throw new ArgumentNullException("configuration");
        if (client == null) throw new ArgumentNullException("client");
        // Values in the supplied configuration are merged over GlobalConfiguration.Instance. The
        // instance passed in is not used as it stands.
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
        this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi"/> class
    /// using an accessor that provides the configuration and client instance.
    /// </summary>
    /// <param name="accessor">The accessor providing the configuration and HttpMessageInvoker.</param>
    public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(IHttpApiAccessor accessor)
    {
        // Each accessor member is checked separately, and the parameter name in the exception
        // shows which one was missing.
        if (accessor == null) throw new ArgumentNullException("accessor");
        if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
        if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
        this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
        this.Client = this.ApiClient;
        this.AsynchronousClient = this.ApiClient;
        // A null ExceptionFactory on the accessor falls back to the default, so error responses
        // are still turned into exceptions.
        this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">An instance of HttpClient.</param>
    /// <param name="configuration">The configuration object.</param>
    public VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
    {
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");
        this.Client = client;
        this.AsynchronousClient = asyncClient;
        this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
        // Passing null for exceptionFactory gives the default factory and never leaves error
        // mapping switched off.
        this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }
    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
        // The null-conditional call makes Dispose a no-op when the instance was built from
        // injected clients.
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
        // This reads the merged configuration, so it can return the global base path even when
        // none was passed in.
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
            // A multicast delegate is refused because only one delegate's return value would come
            // back, and the exceptions from the others would be lost. The check runs on every
            // read, so the setter accepts such a delegate and the next request then fails.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // Assigning null switches off exception mapping. The request methods then return error
        // responses as ordinary results.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-initialConfig-remotePSC-thumbprint.get.errors.exception.inaccessible.description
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
    [Obsolete]
    public string VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec)
    {
        // Only Data is returned. Status code and headers are dropped, so callers that need them
        // should use the WithHttpInfo form.
        ApiResponse<string> localVarResponse = VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfo(spec);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-initialConfig-remotePSC-thumbprint.get.errors.exception.inaccessible.description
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
    /// <returns>ApiResponse of string</returns>
    [Obsolete]
    public ApiResponse<string> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfo(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec)
    {
        // verify the required parameter 'spec' is set
        if (spec == null)
            throw new ApiException(400, "Missing required parameter 'spec' when calling VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi->VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet");

        // A fresh RequestOptions is created for each call, so headers and parameters never leak
        // between requests.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        String[] _contentTypes1 = new String[] {
        };
        // The content-type list is empty because a GET carries no body. When the selector returns
        // null, no Content-Type header is added.
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        String [] _accepts = new String[] {
            "application/json"
        };
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        // The spec travels as a form-style query parameter named "spec". The final true argument
        // is passed to QueryParameter unchanged.
        localVarRequestOptions.QueryParameters2.Add(new QueryParameter("spec", spec, "form", true));
        // authentication (evteto-api-session-id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The session header is added only when the key is non-empty. Without it the request
            // goes out with no credentials, and the server's response decides what happens.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<string>("/vcenter/deployment/install/initial-config/remote-psc/thumbprint", localVarRequestOptions, this.Configuration);
        // The factory sees every response, including successful ones. Whether the call throws
        // depends on what the factory returns, not on the status code alone.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned so that callers can inspect status and headers as well as
        // Data.
        return localVarResponse;
    }

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-initialConfig-remotePSC-thumbprint.get.errors.exception.inaccessible.description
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
    /// <returns>Task of string</returns>
    [Obsolete]
    public async System.Threading.Tasks.Task<string> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetAsync(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) avoids resuming on the caller's context, which prevents deadlocks
        // when a caller blocks on the returned task.
        ApiResponse<string> localVarResponse = await VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfoAsync(spec, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get details of vCenter Server thumbprint Returns the SHA-1 thumbprint of the specified Platform Services Controller (PSC) node or vCenter Server.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorInvalidArgument">
    /// Invalid argument exception. This happens when the request specifies a certificate or a key that is invalid, instead of the certificate or key that you specify as a PEM-encoded string.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnverifiableCausal">
    /// A remote error occurred. This error is returned by the lookup service and Security Token Service when a remote call fails. The actual error is enclosed as a causal exception.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorUnableToAuthenticate">
    /// Error returned by the <see href="https://localhost:443/api//openapi-doc/#tag/com.evteto.vcenter.sso.TokenService">com.evteto.vcenter.sso.TokenService</see> when it cannot authenticate a user&#39;s credentials against vCenter Single Sign-On.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorTimedout">
    /// An operation has timed out. host connect timeout Error returned by <see href="https://localhost:443/api//openapi-doc/#tag/Read_Operations">commands that perform read operations</see> when the operation has been in progress too long.
    /// </exception>
    /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorsTypeErrorNotFound">
    /// Resource inaccessible to the caller. This error can be returned when the resource in question does not exist, or when the resource does exist but the caller does not have enough privileges to know whether the resource exists, or to access it. veritydb.0.2 schemaForDeployment/install-initialConfig-remotePSC-thumbprint.get.errors.exception.inaccessible.description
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
    /// <returns>Task of ApiResponse (string)</returns>
    [Obsolete]
    public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterDeploymentInstallInitialConfigRemotePscThumbprintGetWithHttpInfoAsync(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec spec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'spec' is set
        if (spec == null)
            throw new ApiException(400, "Missing required parameter 'spec' when calling VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi->VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet");

        // This mirrors the blocking version step for step, so any change to headers or parameters
        // must be made in both.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        String[] _contentTypes1 = new String[] {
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
        // The spec parameter must match the blocking path exactly, or the two forms would send
        // different requests.
        localVarRequestOptions.QueryParameters2.Add(new QueryParameter("spec", spec, "form", true));
        // authentication (evteto-api-session-id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/deployment/install/initial-config/remote-psc/thumbprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The operation name passed here is the same one the blocking form uses, so a factory
        // cannot tell the two apart by name.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// This helper turns a SecureString into a managed string for use in a request.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
        // The BSTR holds the secret in unmanaged memory, so it must be freed in the finally block
        // even if the copy throws.
        var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try
        {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
        }
        finally
        {
            // ZeroFreeBSTR clears the unmanaged copy before freeing it. The managed string
            // returned to the caller is not cleared.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
        }
    }

}
}
