/*
 * Wraps the HTTP endpoints under /hvc/links in methods that create, list, fetch and delete link
 * entries, each offered as a plain call and a WithHttpInfo call, in both synchronous and
 * asynchronous forms. The plain forms delegate to their WithHttpInfo counterparts and return only
 * the response Data. Each WithHttpInfo method first rejects a null required argument with a local
 * 400 ApiException, then builds a fresh RequestOptions with Accept and Content-Type headers, path
 * parameters and an optional body, and adds the session-id header only when the configuration
 * yields a non-empty key. It then sends the request through Client or AsynchronousClient and
 * passes the response to ExceptionFactory, which may turn it into a thrown exception. The
 * constructors set the configuration, clients and exception factory that every later call shares,
 * so a constructor must finish before any operation runs.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHvcLinksApi : IVcenterHvcLinksApiSync, IVcenterHvcLinksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Implements the sync and async interfaces over one shared set of state: Configuration,
    /// Client, AsynchronousClient, ApiClient and the exception factory. Each operation reads that
    /// state at call time, so replacing a property affects every call made afterwards.
    /// </summary>
    public class VcenterHvcLinksApi : IDisposable, IVcenterHvcLinksApi, IVcenterHvcLinksApiSync, IVcenterHvcLinksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing is turned into an
        /// exception. Every constructor replaces it. The setter can still set it to null, in which
        /// case each operation skips its error check entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Forwards to the basePath overload with a null base path and drops the handler. The
        /// BasePath actually used is whatever MergeConfigurations produces from the global
        /// configuration and a configuration whose BasePath is null.
        /// </summary>
        [Obsolete("Use public VcenterHvcLinksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterHvcLinksApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public VcenterHvcLinksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterHvcLinksApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked here; a null basePath is allowed and goes into the merge
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a new configuration that
            // carries only basePath. The ApiClient below is built from the merged BasePath, not
            // from the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient over the given invoker serves as both the synchronous and the
            // asynchronous client. Sync and async calls therefore go through the same object, and
            // Dispose releases it.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This overload always installs the default factory, because it takes no factory
            // argument.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterHvcLinksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterHvcLinksApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one, so the caller's object
            // itself is not stored as Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the configuration, the HTTP invoker and optionally an exception factory from a
        /// single accessor. The accessor and both its Configuration and HttpMessageInvoker must be
        /// non-null.
        /// </summary>
        public VcenterHvcLinksApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member, not accessor, so the message shows which
            // part of the accessor was absent.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // As in the obsolete overloads, the ApiClient is built from the merged BasePath and
            // then shared as both Client and AsynchronousClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default. Unlike the obsolete
            // overloads, this path lets a caller supply a custom factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Lets callers supply separate sync and async client objects. ApiClient is never assigned
        /// on this path, so Dispose has nothing to release, and the passed-in clients are not
        /// disposed by this class.
        /// </summary>
        public VcenterHvcLinksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients are stored as given and may be different objects, so sync and async
            // calls can take different routes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null argument falls back to the default factory, so after any constructor the
            // factory is non-null until the setter changes it.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Releases only an ApiClient created by the HttpMessageInvoker or accessor constructors.
        /// The null-conditional call makes this a no-op after the client-pair constructor.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Has a public setter, but assigning a new ApiClient here does not update Client or
        /// AsynchronousClient, which keep their old references.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used by every Async method to send its request. Setting it to null makes those methods
        /// fail when they try to send.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used by every synchronous WithHttpInfo method to send its request.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads BasePath from the merged Configuration, which can differ from the basePath given
        /// to a constructor.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Each request passes this object to the client and reads the session key from it.
        /// Replacing it changes headers and settings for all later calls, but not the BasePath
        /// already given to ApiClient.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Each operation reads this property twice after its response arrives: once for the null
        /// check and once to invoke it. The multicast check below therefore runs on both reads.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += has more than one entry in its invocation list. For
                // example, factory A combined with factory B gives a length of 2, and the getter
                // throws InvalidOperationException. The first read happens only after the HTTP
                // call returns, so the request has already been sent when this fires.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one; the multicast
            // check happens only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns only Data. Status and headers are dropped, and an error reaches the caller only
        /// as an exception thrown from the WithHttpInfo call.
        /// </summary>
        public string VcenterHvcLinksCreate(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec)
        {
            ApiResponse<string> localVarResponse = VcenterHvcLinksCreateWithHttpInfo(vcenterHvcLinksCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the spec as a JSON body in a POST to /hvc/links and returns the full response,
        /// typed as a string.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterHvcLinksCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec)
        {
            // Only null is rejected here, and it is rejected before any request is built. The 400
            // status is set locally, not received from the server.
            if (vcenterHvcLinksCreateSpec == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcLinksCreateSpec' when calling VcenterHvcLinksApi->VcenterHvcLinksCreate");

            // Each call gets a new RequestOptions, so headers, path parameters and body are never
            // shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The create body is JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // SelectHeaderContentType chooses from the offered list. A null result leaves
            // Content-Type unset rather than adding a null header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way. A null result omits the header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is passed to the client as the body; this method does no
            // serialization itself.
            localVarRequestOptions.Data = vcenterHvcLinksCreateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time instead of reusing the first result. When no
                // key is configured, or it is empty, the request is sent without the session
                // header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/hvc/links", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the full response and decides whether
            // the response is an error. A null return means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and unwraps Data. The cancellation token is passed
        /// through to the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<string> VcenterHvcLinksCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterHvcLinksCreateWithHttpInfoAsync(vcenterHvcLinksCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Follows the synchronous create step by step but sends through
        /// AsynchronousClient.PostAsync with the token. A change to one version belongs in the
        /// other too.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterHvcLinksCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterHvcLinksCreateSpec' is set
            if (vcenterHvcLinksCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHvcLinksCreateSpec' when calling VcenterHvcLinksApi->VcenterHvcLinksCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterHvcLinksCreateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/hvc/links", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs the same factory check as the synchronous path, so both variants report server
            // errors the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The response is assigned and discarded, so this call is used only for its effect. A
        /// failure shows up only as an exception from the WithHttpInfo call.
        /// </summary>
        public void VcenterHvcLinksDelete(string link)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = VcenterHvcLinksDeleteWithHttpInfo(link);
        }

        /// <summary>
        /// Sends a DELETE to /hvc/links/{link} with no body and returns the full response typed as
        /// object.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterHvcLinksDeleteWithHttpInfo(string link)
        {
            // An empty string passes this check and is still put into the path.
            if (link == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ParameterToString converts the value to text and stores it under the key link, the
            // same name as the {link} placeholder in the path template passed to Delete.
            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/hvc/links/{link}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and discards its response; only an exception
        /// signals failure.
        /// </summary>
        public async System.Threading.Tasks.Task VcenterHvcLinksDeleteAsync(string link, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterHvcLinksDeleteWithHttpInfoAsync(link, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Async counterpart of the DELETE; it differs only in using DeleteAsync and passing the
        /// cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterHvcLinksDeleteWithHttpInfoAsync(string link, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'link' is set
            if (link == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/hvc/links/{link}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes through a POST to the action=delete form of the link path, which, unlike the
        /// plain DELETE, can carry a body. The body argument defaults to null.
        /// </summary>
        public void VcenterHvcLinksDeleteWithCredentials(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = VcenterHvcLinksDeleteWithCredentialsWithHttpInfo(link, vcenterHvcLinksDeleteWithCredentialsRequest);
        }

        /// <summary>
        /// Builds a POST whose query string is part of the path template itself, next to the {link}
        /// placeholder.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterHvcLinksDeleteWithCredentialsWithHttpInfo(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null)
        {
            // Only link is required. The request body may be null and is not checked.
            if (link == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksDeleteWithCredentials");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is offered as the content type even when the body argument is null.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter
            // A null request is assigned as it is; what goes over the wire for a null body depends
            // on the client.
            localVarRequestOptions.Data = vcenterHvcLinksDeleteWithCredentialsRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/hvc/links/{link}?action=delete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksDeleteWithCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and discards the response.
        /// </summary>
        public async System.Threading.Tasks.Task VcenterHvcLinksDeleteWithCredentialsAsync(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterHvcLinksDeleteWithCredentialsWithHttpInfoAsync(link, vcenterHvcLinksDeleteWithCredentialsRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Async counterpart of the POST-based delete, with the cancellation token passed to
        /// PostAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterHvcLinksDeleteWithCredentialsWithHttpInfoAsync(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'link' is set
            if (link == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksDeleteWithCredentials");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter
            // As in the synchronous version, a null body is passed through without checking.
            localVarRequestOptions.Data = vcenterHvcLinksDeleteWithCredentialsRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/hvc/links/{link}?action=delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksDeleteWithCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the VcenterHvcLinksInfo that the client produced for one link, once the factory
        /// has raised no exception.
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo VcenterHvcLinksGet(string link)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> localVarResponse = VcenterHvcLinksGetWithHttpInfo(link);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET with no body, where the link string is the only input and is placed into the path.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> VcenterHvcLinksGetWithHttpInfo(string link)
        {
            // Null is rejected locally with a 400, but an empty string still reaches the server.
            if (link == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {link} placeholder of the GET path, the same template used by the plain
            // delete.
            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo>("/hvc/links/{link}", localVarRequestOptions, this.Configuration);

            // The factory check runs before Data is used, so a response the factory treats as an
            // error never reaches the caller as a value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and unwraps Data, passing the token through.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> VcenterHvcLinksGetAsync(string link, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> localVarResponse = await VcenterHvcLinksGetWithHttpInfoAsync(link, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async counterpart of the GET, using GetAsync with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo>> VcenterHvcLinksGetWithHttpInfoAsync(string link, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'link' is set
            if (link == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'link' when calling VcenterHvcLinksApi->VcenterHvcLinksGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("link", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(link)); // path parameter

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo>("/hvc/links/{link}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Takes no arguments, so there is no validation step. The whole list comes from one GET on
        /// /hvc/links.
        /// </summary>
        public List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary> VcenterHvcLinksList()
        {
            ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> localVarResponse = VcenterHvcLinksListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uses the same path as create but GET instead of POST, so the HTTP method alone tells
        /// listing apart from creating.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> VcenterHvcLinksListWithHttpInfo()
        {
            // No path parameters or body are added, so only headers are set on these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>>("/hvc/links", localVarRequestOptions, this.Configuration);

            // The factory sees the list response under the name VcenterHvcLinksList, which lets it
            // tell this operation apart from the others.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync variant and returns the deserialized list from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> VcenterHvcLinksListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> localVarResponse = await VcenterHvcLinksListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async counterpart of the list call, sending through GetAsync with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>>> VcenterHvcLinksListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>>("/hvc/links", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHvcLinksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString value to a normal string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString's characters into an unmanaged BSTR, which the finally block
            // below must free.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Builds a managed string from the BSTR; the string is a separate copy that stays
                // valid after the BSTR is freed.
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros and then frees it. Because
                // it runs in finally, this happens even if PtrToStringBSTR throws.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
