/*
 * Wraps the REST endpoints for attestation services in four operations: create posts a spec, get
 * and delete address one service by a path parameter, and list posts an optional filter to a query
 * action. Each operation comes in four forms, where the plain sync and async methods call their
 * WithHttpInfo twin and keep only the response body. Every WithHttpInfo method builds its own
 * RequestOptions with headers, body or path value and an optional session header. It then sends
 * the request through Client or AsynchronousClient and passes the response to ExceptionFactory,
 * throwing whatever exception the factory returns. The constructors fill the shared state these
 * methods read on each call: the merged Configuration, the two clients and the factory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureAttestationServicesApi : IVcenterTrustedInfrastructureAttestationServicesApiSync, IVcenterTrustedInfrastructureAttestationServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureAttestationServicesApi : IDisposable, IVcenterTrustedInfrastructureAttestationServicesApi, IVcenterTrustedInfrastructureAttestationServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureAttestationServicesApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureAttestationServicesApi"/> class
        /// </summary>
        [Obsolete("Use public VcenterTrustedInfrastructureAttestationServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureAttestationServicesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Starts as a lambda that returns null for any operation name and response, so no response
        /// would be turned into an exception. Every constructor replaces it, with either the
        /// configuration's default factory or a supplied non-null one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureAttestationServicesApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterTrustedInfrastructureAttestationServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureAttestationServicesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // create the API client
            if (client == null) throw new ArgumentNullException("client");
            // Builds a configuration that holds only the base path and merges it with the
            // process-wide GlobalConfiguration instance. The merged result, not basePath itself,
            // is what later requests and GetBasePath read. A null basePath, as passed by the
            // two-argument obsolete constructor, goes into the merge unchanged.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // Must come after Configuration is assigned, because it reads the merged base path.
            // Swapping the two statements would dereference a null Configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and the async paths, so ApiClient, Client and
            // AsynchronousClient all refer to the same object, and Dispose releases that shared
            // instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors take no factory argument and always install the
            // configuration's default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureAttestationServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterTrustedInfrastructureAttestationServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureAttestationServicesApi(
            System.Net.Http.HttpMessageInvoker client, 
            EvteTo.Binding.OpenApi.Client.Configuration configuration
            , System.Net.Http.HttpClientHandler handler
        ) {
            // Configuration is checked before client, so when both are null the exception names
            // configuration, not client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
    
            // The caller's configuration is merged with the global instance rather than used
            // directly, so Configuration ends up as the merge result, not the object that was
            // passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, this relies on Configuration already being assigned
            // on the line above.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureAttestationServicesApi"/> class
        /// using a Configuration accessor
        /// </summary>
        /// <param name="accessor">An instance of Configuration accessor</param>
        public VcenterTrustedInfrastructureAttestationServicesApi(
            EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor
        ) {
            // The accessor itself is checked first because its members are read next. The two
            // checks below report the missing member's name, not a parameter name.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
    
            // The accessor's configuration is merged with the global instance in the same way as a
            // directly passed configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The HTTP invoker comes from the accessor, but the base path comes from the merged
            // configuration, so the base path used by ApiClient is the merge result.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Unlike the obsolete constructors, a factory carried by the accessor is used if
            // present. Only a null one falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureAttestationServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterTrustedInfrastructureAttestationServicesApi(
              EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
              EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
              EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
              EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        ) {
            // exceptionFactory is not checked because a null value falls back to the default on
            // the last line of this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // The caller's clients are stored as given, and ApiClient stays null. Dispose
            // therefore does nothing for an instance built this way, and these clients stay owned
            // by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here no client is created from the configuration, so the merge can happen after the
            // clients are stored without any ordering concern.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument yields the default factory, so after construction
            // ExceptionFactory is non-null unless the setter later assigns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion

        #region IDisposable Support

        /// <summary>
        /// Provides a managed way to dispose resources.
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the client-pair constructor never sets ApiClient. The
            // property is not cleared, so a second Dispose call disposes the same ApiClient again.
            ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the client for accessing the API asynchronously
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the client. Replacing Configuration through its
            // setter changes this result but not the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Runs on every read, and each operation reads this property twice: once for the null
            // test and once to invoke it. A multicast delegate assigned through the setter
            // therefore fails at the first API call, not at assignment.
            get
            {
                // The null test comes first because the setter accepts null, and GetInvocationList
                // on a null delegate would throw a NullReferenceException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a combined delegate runs every factory but returns only the last
                    // one's result. Exceptions produced by the earlier factories would be silently
                    // lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if the setter was given null. Callers test for that and then skip
                // error conversion.
                return _exceptionFactory;
            }
            // Not validated on assignment: null is stored and makes every operation return the raw
            // response, and a multicast value is rejected only when it is read.
            set { _exceptionFactory = value; }
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#create}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        [Obsolete]
        public string VcenterTrustedInfrastructureAttestationServicesCreate(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec)
        {
             // Delegates to the WithHttpInfo form, so the null check, headers and factory check
             // all happen there. Only the deserialized body is kept; status code and headers are
             // discarded.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfo(vcenterTrustedInfrastructureAttestationServicesCreateSpec);
             // Reached only when neither the parameter check nor the factory threw, so this is the
             // body of a response the factory accepted.
             return localVarResponse.Data;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#create}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec)
        {
            // verify the required parameter 'vcenterTrustedInfrastructureAttestationServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureAttestationServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureAttestationServicesCreateSpec' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesCreate");

            // A new RequestOptions for each call keeps the headers and body of one request out of
            // the next, so concurrent calls on the same instance share no request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so its single content-type candidate is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is read as JSON, so JSON is the only media type offered for Accept.
            String[] _accepts = new String[] {
                "application/json"
            };


            // The selector may return null. In that case the request is sent without an explicit
            // Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pattern applies to Accept: the header is added only when the selector
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is attached as is; the Post call below receives it through these
            // options and turns it into the request body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureAttestationServicesCreateSpec;

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Added only when GetApiKeyWithPrefix returns a non-empty string. With no key
                // configured, the request is sent without the session header rather than failing
                // here. The key is looked up twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/attestation/services", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, here and again on the next line.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether to raise. A
                // null result means the response is returned unchanged below.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesCreate", localVarResponse);
                // Throws the factory's exception itself, so its type and message are whatever the
                // factory built.
                if (exception != null) throw exception;
            }

            // The full response is returned, so WithHttpInfo callers can inspect it beyond the
            // body.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#create}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureAttestationServicesCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // keeps callers that block on this task from deadlocking on a single-threaded
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfoAsync(vcenterTrustedInfrastructureAttestationServicesCreateSpec, cancellationToken).ConfigureAwait(false);
             // Mirrors the sync form: only the body of the accepted response is returned.
             return localVarResponse.Data;

        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#create}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterTrustedInfrastructureAttestationServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureAttestationServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureAttestationServicesCreateSpec' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesCreate");

            // The async twin builds the same options as the sync method; only the transport call
            // and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same single JSON candidate as in the sync create, because the spec travels as
            // the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The expected response format is again JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };


            // If the selector returns null, no Content-Type header is sent, exactly as in the sync
            // path.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the spec as the body that PostAsync will send.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureAttestationServicesCreateSpec;

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header rule matches the sync form: a header is sent only for a
                // non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/attestation/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If PostAsync throws, for example on cancellation, the exception propagates from the
            // await and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // Passes the sync method's name, so a factory sees the same operation name for
                // both forms.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesCreate", localVarResponse);
                // The factory's exception is thrown inside the async method, so callers observe it
                // as a faulted task.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response wrapped in the task.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#delete}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void VcenterTrustedInfrastructureAttestationServicesDelete(string service)
        {
             // The response is discarded, but exceptions from the null check or the factory still
             // propagate. A normal return means the factory accepted the response.
             VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfo(service);
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#delete}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesDelete");

            // Fresh options again; delete carries only headers and one path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is set on these options, so there is no content type to
            // declare.
            String[] _contentTypes = new String[] {
            };
            // JSON stays the only accepted type even though the caller discards the response.
            String[] _accepts = new String[] {
                "application/json"
            };


            // With an empty candidate list, a Content-Type header is added only if the selector
            // still returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the single JSON candidate.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keyed by the same name as the {service} placeholder in the request path below. A
            // null service never reaches this line because of the check above, but an empty string
            // does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added under the same non-empty rule as for create.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/trusted-infrastructure/attestation/services/{service}", localVarRequestOptions, this.Configuration);
            // Errors from delete pass through the factory just as for the other operations.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced this response.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because the delete response carries no useful model.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#delete}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterTrustedInfrastructureAttestationServicesDeleteAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo form and drops its response. Cancellation and factory
             // exceptions surface through the returned task.
             await VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#delete}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesDelete");

            // The async delete builds the same options as its sync twin.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content-type candidates.
            String[] _contentTypes = new String[] {
            };
            // The accepted response type matches the sync delete.
            String[] _accepts = new String[] {
                "application/json"
            };


            // A header is added only for a non-null selection from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {service} placeholder of the DeleteAsync path with the checked, non-null
            // value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/trusted-infrastructure/attestation/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after DeleteAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync delete.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response for callers that need more than success or failure.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#get}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo VcenterTrustedInfrastructureAttestationServicesGet(string service)
        {
             // Delegates to the sync WithHttpInfo form, which performs the null check on service
             // before any request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo> localVarResponse = VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfo(service);
             // Returns the deserialized info model from the accepted response.
             return localVarResponse.Data;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#get}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo > VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfo(string service)
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesGet");

            // Get sends no body, only the path value and headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is attached.
            String[] _contentTypes = new String[] {
            };
            // The info model is read from JSON, so JSON is the only accepted type.
            String[] _accepts = new String[] {
                "application/json"
            };


            // With no candidates, a Content-Type header appears only if the selector still returns
            // a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept gets the single JSON candidate.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The service value replaces the {service} placeholder in the Get path below. An empty
            // string passes the earlier null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo>("/vcenter/trusted-infrastructure/attestation/services/{service}", localVarRequestOptions, this.Configuration);
            // The factory check follows the GET, so a failed lookup returns normally unless the
            // factory produces an exception.
            if (ExceptionFactory != null)
            {
                // Passes the get operation name so the factory can tell this call apart.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#get}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo> VcenterTrustedInfrastructureAttestationServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, as in the other
             // async wrappers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo> localVarResponse = await VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfoAsync(service, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back to the awaiting caller.
             return localVarResponse.Data;

        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#get}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureAttestationServicesInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo>> VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureAttestationServicesApi->VcenterTrustedInfrastructureAttestationServicesGet");

            // Options for the async get are built the same way as for the sync get.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, since no body is sent.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is expected.
            String[] _accepts = new String[] {
                "application/json"
            };


            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the path placeholder with the service value, which was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service, false, false));

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added under the shared non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo>("/vcenter/trusted-infrastructure/attestation/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only if GetAsync completed; a thrown or cancelled request bypasses the factory.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync get.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full typed response inside the task.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#list}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Structure that specifies conditions to be used to filter service. A null value is equal to an empty filter, which matches all available services. (optional)</param>
        /// <returns>List<VcenterTrustedInfrastructureAttestationServicesSummary></returns>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary> VcenterTrustedInfrastructureAttestationServicesList(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec))
        {
             // A null filter is passed through unchanged, because the default parameter value is
             // null.
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>> localVarResponse = VcenterTrustedInfrastructureAttestationServicesListWithHttpInfo(vcenterTrustedInfrastructureAttestationServicesFilterSpec);
             // Returns the list body of the accepted response.
             return localVarResponse.Data;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#list}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Structure that specifies conditions to be used to filter service. A null value is equal to an empty filter, which matches all available services. (optional)</param>
        /// <returns>ApiResponse of List<VcenterTrustedInfrastructureAttestationServicesSummary></returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary> > VcenterTrustedInfrastructureAttestationServicesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec))
        {
            // No null check precedes this line: the filter spec is optional, and a null spec is
            // attached as the body as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike get and delete, list declares a JSON content type because it posts the filter
            // spec as a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The summary list comes back as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the filter, or null, as the request body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureAttestationServicesFilterSpec;

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>> localVarResponse = this.Client.Post<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>>("/vcenter/trusted-infrastructure/attestation/services?action=query", localVarRequestOptions, this.Configuration);
            // The action selector is part of the path literal, not a query-parameter entry, so
            // every list call posts to the same query action and carries the filter in the body.
            if (ExceptionFactory != null)
            {
                // Passes the list operation name to the factory.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response whose body is the summary list.
            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#list}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Structure that specifies conditions to be used to filter service. A null value is equal to an empty filter, which matches all available services. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterTrustedInfrastructureAttestationServicesSummary></returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>> VcenterTrustedInfrastructureAttestationServicesListAsync(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards the optional filter and the token. There is no parameter check because a
             // null filter is allowed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>> localVarResponse = await VcenterTrustedInfrastructureAttestationServicesListWithHttpInfoAsync(vcenterTrustedInfrastructureAttestationServicesFilterSpec, cancellationToken).ConfigureAwait(false);
             // Returns only the list body.
             return localVarResponse.Data;
        }

        /// <remarks>
        /// Deprecated.  Use {@link trusted_infrastructure_services.Trustauthorities#list}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Structure that specifies conditions to be used to filter service. A null value is equal to an empty filter, which matches all available services. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterTrustedInfrastructureAttestationServicesSummary>)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>>> VcenterTrustedInfrastructureAttestationServicesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async list builds its options exactly like the sync list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type, because the filter is posted as a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };


            // The header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter spec, possibly null, becomes the request body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureAttestationServicesFilterSpec;

            // authentication  required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>> localVarResponse = await this.AsynchronousClient.PostAsync<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>>("/vcenter/trusted-infrastructure/attestation/services?action=query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped entirely if PostAsync throws, for example on cancellation.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync list.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureAttestationServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapped in the task.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a regular string.
        /// </summary>
        /// <returns>A string that represents the value of a SecureString.</returns>
        /// <param name="secureString">SecureString.</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
            {
                // Copies the SecureString's contents into an unmanaged BSTR buffer, which must be
                // released explicitly.
                var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                try
                {
                    // Builds a managed string from the BSTR. The finally block runs after this
                    // value is captured and before the method returns.
                    return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
                }
                finally
                {
                    // Zeroes the unmanaged buffer before freeing it, and runs even if the
                    // conversion throws, so the unmanaged copy never outlives this call.
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
                }
            }
    }
}
