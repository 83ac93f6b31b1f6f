using System.Net.Http;
using System.Net.Mime;
using System.Net.Security;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Bindings.vSphere.Model;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Serialization;
using System.Runtime.InteropServices;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterContentRegistriesHarborApi : IVcenterContentRegistriesHarborApiSync, IVcenterContentRegistriesHarborApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterContentRegistriesHarborApi : IVcenterContentRegistriesHarborApi, IDisposable
    {
        /// <summary>
        /// A delegate to ExceptionFactory method
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterContentRegistriesHarborApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        [Obsolete("Use public VcenterContentRegistriesHarborApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before the merge, so a missing invoker fails before any
            // configuration work happens.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over GlobalConfiguration.Instance once, at
            // construction. The merged BasePath then fixes the root URL handed to ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The same ApiClient object serves both blocking and async calls, and Dispose disposes
            // it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborApi"/> class
        /// </summary>
        [Obsolete("Use public VcenterContentRegistriesHarborApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null before continuing
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked first, so when both arguments are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient( client, Configuration.BasePath );
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        public VcenterContentRegistriesHarborApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the accessor's member names, not constructor
            // parameters, so callers see which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory still gets the default mapping, so failed responses
            // throw instead of returning silently.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborApi"/> class
        /// using private parameters.
        /// </summary>
        /// <param name="client">Our synchronous client.</param>
        /// <param name="asyncClient">Our asynchronous client.</param>
        /// <param name="configuration">The merged configuration object.</param>
        /// <param name="exceptionFactory">The exception factory function.</param>
        public VcenterContentRegistriesHarborApi(ISynchronousClient client,IAsynchronousClient asyncClient,IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects. Blocking methods go through
            // Client and the *Async methods through AsynchronousClient, so they can behave
            // differently.
            this.Client= client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged with GlobalConfiguration.Instance; the clients are
            // used exactly as passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a caller cannot turn off error mapping
            // through this constructor. Setting the ExceptionFactory property afterwards is the
            // only way.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The last constructor takes ready-made clients and never assigns ApiClient, so for
            // those instances Dispose does nothing and the caller keeps control of the clients'
            // lifetime. The null-conditional call is what keeps Dispose from throwing there.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the ApiClient. If set, the HttpMessageInvoker specified will be disposed on Dispose of this Api
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it shows the global base path whenever the
            // instance-level one was not set.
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
                // Reading this property throws when a multicast delegate has been assigned, and
                // every request method reads it only after the HTTP call returns. A combined
                // factory therefore lets each request reach the server and then fails with
                // InvalidOperationException, so a non-idempotent call such as create may already
                // have taken effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the exception hook: each request method checks for
            // null and then returns the raw response whatever its status.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Registers a Harbor registry with the specified information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterContentRegistriesHarborCreateSpec">The specification of Harbor registry to create.</param>
        /// <param name="clientToken">A token used to guarantee an execution at most once semantics and to avoid duplicate operations. If not provided, then the Create operation will be processed. Can resubmit a Create request using the same 'Client-Token' until successful completion.  (optional)</param>
        /// <returns>string</returns>
        [Obsolete]
        public string VcenterContentRegistriesHarborCreate(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null)
        {
            // Only Data is returned; status and headers are dropped. Use the WithHttpInfo variant
            // when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterContentRegistriesHarborCreateWithHttpInfo(vcenterContentRegistriesHarborCreateSpec, clientToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Registers a Harbor registry with the specified information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterContentRegistriesHarborCreateSpec">The specification of Harbor registry to create.</param>
        /// <param name="clientToken">A token used to guarantee an execution at most once semantics and to avoid duplicate operations. If not provided, then the Create operation will be processed. Can resubmit a Create request using the same 'Client-Token' until successful completion.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;string&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterContentRegistriesHarborCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null)
        {
            // verify the required parameter 'vcenterContentRegistriesHarborCreateSpec' is set
            if (vcenterContentRegistriesHarborCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterContentRegistriesHarborCreateSpec' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborCreate");

            // A new options object is built per call, so header and path parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // For create, both lists hold a single JSON type, so the request body is sent and
            // answered as JSON.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the header. An empty string is still sent as a Client-Token header.
            // Re-sending the same token lets the server treat a retried create as the same
            // operation.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter

            // The spec object is assigned as the body; serializing it is left to the client.
            localVarRequestOptions.Data = vcenterContentRegistriesHarborCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/content/registries/harbor", localVarRequestOptions, this.Configuration);
            // The factory decides, from the operation name and response, whether a response counts
            // as a failure. With a null factory, error responses come back as ordinary return
            // values.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the blocking method's name, and the
                // async variant passes the same name, so factories cannot tell the two apart.
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Registers a Harbor registry with the specified information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterContentRegistriesHarborCreateSpec">The specification of Harbor registry to create.</param>
        /// <param name="clientToken">A token used to guarantee an execution at most once semantics and to avoid duplicate operations. If not provided, then the Create operation will be processed. Can resubmit a Create request using the same 'Client-Token' until successful completion.  (optional)</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> VcenterContentRegistriesHarborCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null,  CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterContentRegistriesHarborCreateWithHttpInfoAsync(vcenterContentRegistriesHarborCreateSpec, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Registers a Harbor registry with the specified information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterContentRegistriesHarborCreateSpec">The specification of Harbor registry to create.</param>
        /// <param name="clientToken">A token used to guarantee an execution at most once semantics and to avoid duplicate operations. If not provided, then the Create operation will be processed. Can resubmit a Create request using the same 'Client-Token' until successful completion.  (optional)</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterContentRegistriesHarborCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec vcenterContentRegistriesHarborCreateSpec, string clientToken = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterContentRegistriesHarborCreateSpec' is set
            if (vcenterContentRegistriesHarborCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterContentRegistriesHarborCreateSpec' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborCreate");

            // This mirrors the blocking create step for step. Changes to headers or authentication
            // must be made in both places, because the two paths share no helper.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter

            localVarRequestOptions.Data = vcenterContentRegistriesHarborCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/content/registries/harbor", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unregisters a Harbor registry.  Note that this only unregisters the registry from vCenter Server, it does not delete the registry itself. To completely remove a Harbor registry, remove the TMC package/plugin, uninstall the Supervisor Service, and then unregister the registry from vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        [Obsolete]
        public void VcenterContentRegistriesHarborDelete(string registry)
        {
            // The response is discarded, so a caller learns of failure only through an exception
            // raised by the factory.
            VcenterContentRegistriesHarborDeleteWithHttpInfo(registry);
        }

        /// <summary>
        /// Unregisters a Harbor registry.  Note that this only unregisters the registry from vCenter Server, it does not delete the registry itself. To completely remove a Harbor registry, remove the TMC package/plugin, uninstall the Supervisor Service, and then unregister the registry from vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;object&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterContentRegistriesHarborDeleteWithHttpInfo(string registry)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects that delete, get and list send no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The registry id fills the {registry} placeholder in the path template used below, so
            // the name "registry" must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/content/registries/harbor/{registry}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unregisters a Harbor registry.  Note that this only unregisters the registry from vCenter Server, it does not delete the registry itself. To completely remove a Harbor registry, remove the TMC package/plugin, uninstall the Supervisor Service, and then unregister the registry from vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterContentRegistriesHarborDeleteAsync(string registry,  CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo task makes factory exceptions and cancellation surface
            // from this method, even though the response itself is dropped.
            await VcenterContentRegistriesHarborDeleteWithHttpInfoAsync(registry, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Unregisters a Harbor registry.  Note that this only unregisters the registry from vCenter Server, it does not delete the registry itself. To completely remove a Harbor registry, remove the TMC package/plugin, uninstall the Supervisor Service, and then unregister the registry from vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterContentRegistriesHarborDeleteWithHttpInfoAsync(string registry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/content/registries/harbor/{registry}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed information about a Harbor registry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <returns>VcenterContentRegistriesHarborInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo VcenterContentRegistriesHarborGet(string registry)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> localVarResponse = VcenterContentRegistriesHarborGetWithHttpInfo(registry);
            // With a factory that throws on errors, Data is the deserialized registry info.
            // Without one, Data may be null or default on a failed call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns detailed information about a Harbor registry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;VcenterContentRegistriesHarborInfo&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> VcenterContentRegistriesHarborGetWithHttpInfo(string registry)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in delete, the id is substituted into the path; get and delete share the same URL
            // template and differ only in HTTP method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo>("/vcenter/content/registries/harbor/{registry}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed information about a Harbor registry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of VcenterContentRegistriesHarborInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> VcenterContentRegistriesHarborGetAsync(string registry,  CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> localVarResponse = await VcenterContentRegistriesHarborGetWithHttpInfoAsync(registry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns detailed information about a Harbor registry. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Registry ID of Harbor registry configured in vCenter server.</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterContentRegistriesHarborInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo>> VcenterContentRegistriesHarborGetWithHttpInfoAsync(string registry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborApi->VcenterContentRegistriesHarborGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborInfo>("/vcenter/content/registries/harbor/{registry}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of registered Harbor registries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterContentRegistriesHarborSummary&gt;</returns>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary> VcenterContentRegistriesHarborList()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> localVarResponse = VcenterContentRegistriesHarborListWithHttpInfo();
            // The list may be empty when no registries are registered. Whether Data is null on a
            // failed call depends on the factory in use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of registered Harbor registries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;List&lt;VcenterContentRegistriesHarborSummary&gt;&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> VcenterContentRegistriesHarborListWithHttpInfo()
        {
            // List takes no parameters, so it has no required-argument check and no path
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>>("/vcenter/content/registries/harbor", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of registered Harbor registries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterContentRegistriesHarborSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> VcenterContentRegistriesHarborListAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> localVarResponse = await VcenterContentRegistriesHarborListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of registered Harbor registries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/> to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterContentRegistriesHarborSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>>> VcenterContentRegistriesHarborListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborSummary>>("/vcenter/content/registries/harbor", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero means that if the conversion throws before any buffer is
            // allocated, the finally block frees nothing.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secret is copied into an unmanaged BSTR so it can be read into a managed
                // string. A null SecureString makes this call throw ArgumentNullException.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the plain-text copy in unmanaged
                // memory does not outlive this call. The managed string returned is not covered by
                // this.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
