/*
 * Wraps the static-routes endpoints under
 * /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes in typed calls that create or
 * replace, delete, list, patch and read routes, each in a blocking and an awaitable form. Each
 * operation comes as a pair: a short method that calls its WithHttpInfo twin and keeps only the
 * response data, and a WithHttpInfo method that does the work. That method checks required
 * arguments, fills a new RequestOptions with headers, path and query values, body and credentials,
 * then hands it to Client or AsynchronousClient. The response then goes through ExceptionFactory,
 * which may turn it into a thrown exception. The constructors set the shared state (merged
 * Configuration, the two clients and the exception factory) that every call reads.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
/// <summary>
/// The class serves both the synchronous and asynchronous interfaces from one instance, so both
/// kinds of call share the same Configuration and ExceptionFactory. IDisposable here covers only
/// the ApiClient this instance holds, not clients handed in from outside.
/// </summary>
public class PolicyVpcStaticRoutesApi : IDisposable, IPolicyVpcStaticRoutesApi, IPolicyVpcStaticRoutesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcStaticRoutesApiAsync
{
    /// <summary>
    /// Backing field for ExceptionFactory. Its starting value returns null for every operation and
    /// response, so by itself it never raises an error. Every constructor below overwrites it, and
    /// uses DefaultExceptionFactory when no factory is supplied.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Passes through to the base-path overload with a null base path and a null handler, so the
    /// handler argument is dropped. The (string) cast is needed because a bare null would match
    /// both the string and the Configuration three-argument overloads.
    /// </summary>
    [Obsolete("Use public PolicyVpcStaticRoutesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
    public PolicyVpcStaticRoutesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

    /// <summary>
    /// The handler parameter is never read in this body. Only client and basePath shape the
    /// instance.
    /// </summary>
    [Obsolete("Use public PolicyVpcStaticRoutesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
    public PolicyVpcStaticRoutesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
    {
        // ensure that client is not null
        if (client == null) throw new ArgumentNullException("client");
        // Builds a Configuration that sets only BasePath and merges it with the process-wide
        // GlobalConfiguration.Instance. The credentials, API keys and token that the operations
        // read later therefore come from the global side unless the merge says otherwise.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
        );
        // ApiClient is built from the merged BasePath, not the raw argument. It is created here,
        // so this instance holds it and Dispose will dispose it.
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        // The same ApiClient object is assigned to both Client and AsynchronousClient, so the
        // blocking and awaitable operations go through one shared client.
        this.Client = ApiClient;
        AsynchronousClient = ApiClient;
        // The default factory is installed because the caller supplied none, which replaces the
        // field's starting value that returned null.
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Same as the base-path overload, except that the whole caller configuration is merged instead
    /// of only a base path. The handler argument is again unused.
    /// </summary>
    [Obsolete("Use public PolicyVpcStaticRoutesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
    public PolicyVpcStaticRoutesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
    {
        // ensure that configuration and client are not null
        if (configuration == null) throw new ArgumentNullException("configuration");
        // The configuration is checked before the client, so when both are null the exception
        // names configuration.
        if (client == null) throw new ArgumentNullException("client");
        // The caller's configuration is merged with the global instance, so values the caller
        // leaves unset can come from GlobalConfiguration.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
        // The base path comes from the merged result, so a base path set only in the global
        // configuration still reaches ApiClient.
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        this.Client = ApiClient;
        AsynchronousClient = ApiClient;
        // This overload takes no exception factory, so it always falls back to the default one.
        ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyVpcStaticRoutesApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="accessor">IHttpApiAccessor containing HttpMessageInvoker and Configuration</param>
    public PolicyVpcStaticRoutesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // ensure that accessor, configuration and client are not null
        if (accessor == null) throw new ArgumentNullException("accessor");
        // The exception names the missing property of the accessor. The accessor itself was
        // already checked on the line above, so reading its properties here is safe.
        if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
        // The invoker is required because it becomes the transport inside the ApiClient created
        // below.
        if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

        // The accessor's configuration is layered with GlobalConfiguration.Instance, just as in
        // the other constructors.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            accessor.Configuration
        );
        // ApiClient wraps the accessor's invoker and the merged base path. It is stored so that
        // Dispose can release it later.
        ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
        Client = ApiClient;
        AsynchronousClient = ApiClient;
        // A factory supplied by the accessor wins. The default is used only when the accessor
        // gives null.
        ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Uses ready-made clients instead of building one. ApiClient keeps its null default here, so
    /// Dispose releases nothing and the caller keeps charge of the clients. The synchronous and
    /// asynchronous clients may be different objects.
    /// </summary>
    public PolicyVpcStaticRoutesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
    {
        // ensure that parameters are not null
        if (client == null) throw new ArgumentNullException("client");
        // Both clients are required, because any operation, blocking or awaitable, may be called
        // on the instance.
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        // The clients are stored as given. No ApiClient is built, and the merged base path is not
        // pushed into them.
        Client = client;
        AsynchronousClient = asyncClient;
        // Only the configuration is merged with the global instance; the two clients are taken as
        // they are.
        Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
        // A null factory falls back to the default, so ExceptionFactory is non-null after
        // construction unless a caller later sets it to null.
        ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose()
    {
        // The null-conditional guard makes Dispose a no-op when ApiClient was never created, as
        // with the constructor that takes ready-made clients. If a caller assigns a different
        // ApiClient through the public setter, that object is the one disposed.
        this.ApiClient?.Dispose();
    }

    /// <summary>
    /// Holds the ApiClient if created
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// The client for accessing this underlying API synchronously.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
        // Returns the base path of the merged Configuration, which can differ from the raw
        // constructor argument. If Configuration has been set to null through its setter, this
        // throws NullReferenceException.
        return this.Configuration.BasePath;
    }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the Configuration</value>
    public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
    {
        // Every read goes through this check, and each operation reads the property twice after
        // its request returns: once to test for null and once to invoke it.
        get
        {
            // A factory built with += has more than one entry in its invocation list. Reading it
            // then throws InvalidOperationException, and because operations read it only after the
            // HTTP call, the request will already have been sent when this fires.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            // May return null if a caller set it to null. Each operation then skips the error
            // check and returns the raw response.
            return _exceptionFactory;
        }
        // The setter accepts any delegate, including a multicast one or null. The multicast check
        // happens only when the property is read.
        set { _exceptionFactory = value; }
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>StaticRoutes</returns>
    public StaticRoutes CreateOrReplaceVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
    {
        // All validation, request building and error mapping happen in the WithHttpInfo method.
        // This wrapper drops the status and headers and returns only the deserialized StaticRoutes
        // from Data.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId, staticRoutes);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRoutes</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> CreateOrReplaceVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'staticRoutes' is set
        if (staticRoutes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");

        // A new RequestOptions is built for each call, so headers, path values and bodies never
        // carry over from one request to the next.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body is a serialized StaticRoutes object, so JSON is the only content type offered
        // to the selector.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // JSON is the only response format offered, to match the StaticRoutes type the response is
        // read into.
        string[] _accepts = new string[] {
            "application/json"
        };

        // The header is added only when the selector returns a value, so a null result leaves
        // Content-Type unset.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Accept follows the same rule: it is added only when the selector returns a non-null
        // value.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each PathParameter name must match a brace placeholder in the route template passed to
        // Put below. For example, orgId "o1" fills {org-id}. Renaming either one without the other
        // would leave that placeholder unfilled.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        // route-id is the last segment of the template and picks one static-routes object within
        // the VPC.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // The StaticRoutes object becomes the request body. It was checked for null above, so the
        // PUT always carries a body.
        localVarRequestOptions.Data = staticRoutes;
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are added only when both Username and Password are non-empty. With
            // Username "admin" and a password "pw", the string "admin:pw" is passed to
            // Base64Encode and the result follows "Basic ".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header named ApiKeyAuth carries the key exactly as GetApiKeyWithPrefix returns
            // it, including any configured prefix. It is skipped when that value is null or empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever AccessToken is non-empty. This check does not
            // depend on the two above, so the credential blocks run in a fixed order: basic, then
            // API key, then bearer.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = this.Client.Put<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
        // A null factory skips the check. Otherwise the factory gets the operation name and the
        // full response, and any non-null exception it returns is thrown instead of the response
        // being returned.
        if (ExceptionFactory != null)
        {
            // The operation name passed here is the same text for the blocking and awaitable
            // versions, so a factory cannot tell them apart by name.
            Exception exception = ExceptionFactory("CreateOrReplaceVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The whole ApiResponse is returned, so callers of this method can read status and headers
        // as well as Data.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of StaticRoutes</returns>
    public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) lets the rest of this method run without returning to the caller's
        // synchronization context. That avoids a deadlock when a caller blocks on the returned
        // task from such a context.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRoutes)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> CreateOrReplaceVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
        // verify the required parameter 'staticRoutes' is set
        if (staticRoutes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");

        // From here the steps match the blocking version one for one. The difference is that
        // AsynchronousClient and the cancellation token are used, so edits to one version need to
        // be made in the other.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body content type is JSON, as in the blocking PUT.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        // The Content-Type selection and its null guard follow the same rule as in the blocking
        // version.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The path values fill the same four placeholders as the blocking version. A cancelled
        // token does not affect this request building; it is passed only to PutAsync.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // The body is attached as in the blocking version. The null check above guarantees it is
        // present.
        localVarRequestOptions.Data = staticRoutes;
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are built from the same merged Configuration as the blocking call,
            // so both paths authenticate the same way.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header is added under the same conditions as in the blocking version.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer header is added when AccessToken is non-empty, as in the blocking
            // version.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await this.AsynchronousClient.PutAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The error check runs after the awaited PutAsync finishes. A cancellation or transport
        // failure inside PutAsync never reaches the factory and propagates from the await instead.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("CreateOrReplaceVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The awaited task completes with the full ApiResponse, status and headers included.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void DeleteVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId)
    {
        // The response is discarded, so only a thrown exception tells the caller that the delete
        // did not succeed.
        DeleteVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");

        // No body is sent for a delete, so RequestOptions.Data is left unset.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The content-type list is empty because there is no body. The null guard on the
        // Content-Type line then decides whether any Content-Type header appears.
        string[] _contentTypes = new string[] {
        };
        // A JSON Accept is still requested even though the response is read as an untyped Object.
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Delete targets one route, so all four path values are needed, the same as for read,
        // patch and create-or-replace.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The credential blocks are the same as in the other operations. Any configured
            // credential goes out with the delete.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // The factory sees the untyped Object response, so any error decision has to rest on
            // the response status and headers rather than a typed body.
            Exception exception = ExceptionFactory("DeleteVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returned so that callers of the WithHttpInfo form can check the status even though Data
        // has no fixed type.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // The task completes without a value. Failures surface only as exceptions thrown from the
        // awaited call.
        await DeleteVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, cancellationToken).ConfigureAwait(false);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");

        // The awaitable delete builds its request the same way as the blocking one, with no body.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The content-type list is empty because the delete carries no body.
        string[] _contentTypes = new string[] {
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The same four placeholders are filled for DeleteAsync as for the blocking delete.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are added under the same Username and Password rule.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // As in the other awaitable operations, the error check runs only after DeleteAsync has
        // completed without throwing.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The response is returned with an untyped Data, matching the blocking delete.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>StaticRoutesListResult</returns>
    public StaticRoutesListResult ListVpcStaticRoutes(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // All six optional arguments are passed through in order. The list result's Data is
        // returned without its status or headers.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = ListVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRoutesListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> ListVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");

        // A list call has no route-id, so only the three identifiers up to vpc-id are required.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // GET sends no body, so the content-type list is empty.
        string[] _contentTypes = new string[] {
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Only three path values are set, to match the list template, which ends at /static-routes
        // with no {route-id}.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        // Each optional filter becomes a query parameter only when it is given. For example, a
        // call with pageSize 50 and everything else null sends page_size only, and the server's
        // defaults govern the rest.
        if (cursor != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
        }
        // The test is HasValue, not the value itself, so false is still sent. A null argument
        // omits include_mark_for_delete_objects entirely.
        if (includeMarkForDeleteObjects.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
        }
        // An empty string is not null, so it is still sent as included_fields.
        if (includedFields != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
        }
        // page_size is unsigned, so negative values cannot be passed. A value of 0 is sent as
        // given.
        if (pageSize.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
        }
        // sort_ascending follows the same rule as the other flag: false is sent, null is omitted.
        if (sortAscending.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
        }
        // sort_by is sent whenever it is non-null, including when it is an empty string.
        if (sortBy != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
        }
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Credentials are attached after all query parameters; the order of these blocks does
            // not change what is added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = this.Client.Get<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes", localVarRequestOptions, this.Configuration);
        // The factory is given the operation name used by both list versions, and the list result
        // as the response.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ListVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, which holds the page data for callers that page using
        // cursor values.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of StaticRoutesListResult</returns>
    public async System.Threading.Tasks.Task<StaticRoutesListResult> ListVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // The optional filters and the token are passed through unchanged to the WithHttpInfo
        // method, and only Data is returned.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = await ListVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRoutesListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult>> ListVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");

        // The request is built the same way as the blocking list, and the same query rules apply.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The content-type list is empty because a GET sends no body.
        string[] _contentTypes = new string[] {
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Three path values, with no route-id, to match the list template.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        // cursor is added only when non-null, so the first page is requested by leaving it out.
        if (cursor != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
        }
        // As in the blocking list, a flag that has a value is sent even when that value is false.
        if (includeMarkForDeleteObjects.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
        }
        if (includedFields != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
        }
        // An unsigned page size, added only when it has a value.
        if (pageSize.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
        }
        if (sortAscending.HasValue)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
        }
        // sort_by is added under the same non-null rule as in the blocking list.
        if (sortBy != null)
        {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
        }
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are built the same way as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The error check runs after GetAsync has completed without throwing.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ListVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The awaited task completes with the full list response.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void PatchVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
    {
        // The response is discarded, so failure is reported only through exceptions.
        PatchVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId, staticRoutes);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'staticRoutes' is set
        if (staticRoutes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");

        // Patch uses the same path, headers and body as create-or-replace but sends PATCH, and the
        // response comes back untyped.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body is JSON, so JSON is the only content type offered.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The four path values identify the single route being patched.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // The whole StaticRoutes object is sent as the PATCH body. It was checked for null above.
        localVarRequestOptions.Data = staticRoutes;
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials follow the same Username and Password rule as the other
            // operations.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
        // The patch response is passed to the factory in the same way as for the other operations.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returns the untyped response so that callers of this form can read the status.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // The task completes without a value. Any error comes from the awaited WithHttpInfo call.
        await PatchVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
        // verify the required parameter 'staticRoutes' is set
        if (staticRoutes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");

        // The awaitable patch builds its request the same way as the blocking one, body included.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // JSON is the only content type offered for the body.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The same four path values identify the route, as in the blocking patch.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // The body is attached before the credentials. Each step writes a different part of
        // RequestOptions, so this order has no effect on the result.
        localVarRequestOptions.Data = staticRoutes;
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are added under the same rule as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The error check runs after PatchAsync returns, as in the other awaitable operations.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The awaited task completes with the untyped response.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>StaticRoutes</returns>
    public StaticRoutes ReadVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId)
    {
        // Returns just the StaticRoutes object from Data. Status and headers are available only
        // through ReadVpcStaticRoutesWithHttpInfo.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = ReadVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRoutes</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> ReadVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");

        // A read sends no body, so only headers and path values are set.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The content-type list is empty for this GET.
        string[] _contentTypes = new string[] {
        };
        // JSON is requested because the response is read into a StaticRoutes object.
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The four path values select the single route to read.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are added under the same rule.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = this.Client.Get<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
        // The factory sees the typed StaticRoutes response and can turn it into an exception.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReadVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full ApiResponse is returned, status and headers included.
        return localVarResponse;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of StaticRoutes</returns>
    public async System.Threading.Tasks.Task<StaticRoutes> ReadVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // The token flows to the HTTP call, and only Data is returned.
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await ReadVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRoutes)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> ReadVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");

        // The awaitable read builds its request the same way as the blocking one.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The content-type list is empty because the read sends no body.
        string[] _contentTypes = new string[] {
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The same path values fill the same template as the blocking read.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are added under the same Username and Password rule.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The error check runs only after GetAsync has completed without throwing.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReadVpcStaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        // The awaited task completes with the full typed response.
        return localVarResponse;
    }
    /// <summary>
    /// Turns the configured SecureString password into a plain string for the Basic header. Callers
    /// reach it only after checking that Password is non-null and non-empty.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
      // Copies the protected contents into an unmanaged BSTR. That unmanaged copy has to be
      // released by the finally block below.
      IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
      try {
        // Builds the managed string from the BSTR before the finally block runs, so the returned
        // value does not depend on the freed memory.
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
      }
      finally {
        // Runs even if reading the BSTR throws. It overwrites the unmanaged copy with zeros before
        // freeing it, so the password does not stay readable in that block.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
      }
    }
}
}
