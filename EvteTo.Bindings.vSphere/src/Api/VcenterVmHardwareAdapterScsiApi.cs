using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareAdapterScsiApi : IVcenterVmHardwareAdapterScsiApiSync, IVcenterVmHardwareAdapterScsiApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterVmHardwareAdapterScsiApi : IDisposable, IVcenterVmHardwareAdapterScsiApi
    {
        
        /// <summary>
        /// The handler argument is dropped and the base path is passed on as null, so the base path
        /// comes only from whatever MergeConfigurations yields from GlobalConfiguration.Instance.
        /// </summary>
        [System.Obsolete("Use public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null){}
        /// <summary>
        /// The exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is never read. Only the invoker and the base path reach the client
        /// that gets built.
        /// </summary>
        [System.Obsolete("Use public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The caller's base path is merged over the process-wide GlobalConfiguration.Instance.
            // Changes to that instance made before this point therefore affect this object too,
            // for every setting the caller left unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
            (
                GlobalConfiguration.Instance,
                new Configuration
                {
                    BasePath = basePath
                }
            );
            // The client is built from the merged base path, not from the raw argument, so the two
            // always agree at this point. Setting Configuration later does not rebuild it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves both synchronous and asynchronous calls. This object
            // created it, so Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [System.Obsolete("Use public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareAdapterScsiApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, not used as given. Values
            // the caller sets win, and values the caller leaves unset come from the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
            (
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterScsiApi"/> class
        /// using an accessor that supplies the configuration and the HTTP invoker.
        /// </summary>
        /// <param name="accessor">The accessor.</param>
        public VcenterVmHardwareAdapterScsiApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are each checked before
            // anything is built. A missing piece fails here with its own name rather than later
            // during a request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
            (
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one, so this constructor
            // never leaves exception mapping turned off.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterScsiApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration.</param>
        public VcenterVmHardwareAdapterScsiApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory alone may be null and
            // falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path because the caller supplied the clients and so
            // owns them. Dispose then leaves them alone.
            Client = client;
            AsynchronousClient = asyncClient;
            // Merged over the global configuration like the other constructors. The caller's
            // instance is passed in, not copied by this line, so any copying depends on
            // MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client this object built is disposed. With caller-supplied clients ApiClient
            // is null and nothing happens. A client set later through the public setter is also
            // disposed here.
            if (ApiClient != null) ApiClient.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set;}
        /// <summary>
        /// An AsynchronousClient to make Http calls.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration. With the constructor that builds its own client,
            // this is the same path that ApiClient was created with, unless Configuration is
            // replaced afterwards.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the Client to make synchronous http calls.
        /// </summary>
        public ISynchronousClient Client { get; set; }

       /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several factories would give several exceptions for one
                // response, and only one can be thrown, so a multicast value is refused here each
                // time it is read rather than when it is set. A single delegate or null passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null or a multicast delegate. Null turns off
            // exception mapping in every call, and a multicast delegate only fails on the next
            // read of the getter, which each request does.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Adds a SCSI adapter to a virtual machine. Adding a SCSI adapter to a virtual machine disrupts and deters the guest OS from usual operation. For example, the guest OS might resort to using a default setting and notify the administrator to reboot the virtual machine for final changes. Plan your SCSI adapter setup before making an addition, to minimize operational disruption. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareAdapterScsiCreateSpec">Specification for the new SCSI adapter to be added.</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareAdapterScsiCreate(string vm, VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec)
        {
            // The status and headers are dropped and only the body is returned. Failure is
            // signalled only by an exception from the WithHttpInfo call.
            ApiResponse<string> localVarResponse = VcenterVmHardwareAdapterScsiCreateWithHttpInfo(vm, vcenterVmHardwareAdapterScsiCreateSpec);
            // If the exception factory returns null for an unsuccessful response, the body is
            // returned as it was deserialized and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a SCSI adapter to a virtual machine. Adding a SCSI adapter to a virtual machine disrupts and deters the guest OS from usual operation. For example, the guest OS might resort to using a default setting and notify the administrator to reboot the virtual machine for final changes. Plan your SCSI adapter setup before making an addition, to minimize operational disruption. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareAdapterScsiCreateSpec">Specification for the new SCSI adapter to be added.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public ApiResponse< string > VcenterVmHardwareAdapterScsiCreateWithHttpInfo(string vm, VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiCreate");
            // verify the required parameter 'vcenterVmHardwareAdapterScsiCreateSpec' is set
            if (vcenterVmHardwareAdapterScsiCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterScsiCreateSpec' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiCreate");

            // A new options object is made for every call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // If no content type is selected, the result is null and no Content-Type header is
            // added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {vm} placeholder in the path template below, or the
            // identifier is not substituted into the URL. Only a null value is rejected above. An
            // empty string passes and is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            // The spec becomes the request body. It is serialized by the client when the request
            // is sent, not here, so changes made to it before then are included.
            localVarRequestOptions.Data = vcenterVmHardwareAdapterScsiCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the key, with its prefix, is non-empty. With no
                // session key configured, the request goes out without it and the server decides
                // the outcome. The key is looked up twice, so both lookups must return the same
                // value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/adapter/scsi", localVarRequestOptions, this.Configuration);
            // The response is checked for failure only after the request finishes. A non-null
            // exception from the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception. It must stay
                // in step with the method name.
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged, so the caller can inspect the status code and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a SCSI adapter to a virtual machine. Adding a SCSI adapter to a virtual machine disrupts and deters the guest OS from usual operation. For example, the guest OS might resort to using a default setting and notify the administrator to reboot the virtual machine for final changes. Plan your SCSI adapter setup before making an addition, to minimize operational disruption. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareAdapterScsiCreateSpec">Specification for the new SCSI adapter to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareAdapterScsiCreateAsync(string vm, VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the work after the await run without the caller's
            // synchronization context. A caller that blocks on this task from such a context then
            // cannot deadlock on its own continuation.
            ApiResponse<string> localVarResponse = await VcenterVmHardwareAdapterScsiCreateWithHttpInfoAsync(vm, vcenterVmHardwareAdapterScsiCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a SCSI adapter to a virtual machine. Adding a SCSI adapter to a virtual machine disrupts and deters the guest OS from usual operation. For example, the guest OS might resort to using a default setting and notify the administrator to reboot the virtual machine for final changes. Plan your SCSI adapter setup before making an addition, to minimize operational disruption. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareAdapterScsiCreateSpec">Specification for the new SCSI adapter to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareAdapterScsiCreateWithHttpInfoAsync(string vm, VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiCreate");
            // verify the required parameter 'vcenterVmHardwareAdapterScsiCreateSpec' is set
            if (vcenterVmHardwareAdapterScsiCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterScsiCreateSpec' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiCreate");

            // The async version builds its request the same way as the synchronous one. A change
            // to one should be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder rule as the synchronous version: the name must match {vm} in the
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVmHardwareAdapterScsiCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the synchronous call: the header is omitted when the session key is
                // empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/adapter/scsi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the request itself. Once a response has arrived,
            // mapping it to an exception runs regardless.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a SCSI adapter from a virtual machine. Before removing a SCSI adapter from a virtual machine, you might want to remove or shift the SCSI hard disks to a different SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <returns></returns>
        public void VcenterVmHardwareAdapterScsiDelete(string vm, string adapter)
        {
             // The response object is discarded, so a failure can only surface as an exception
             // from the call.
             VcenterVmHardwareAdapterScsiDeleteWithHttpInfo(vm, adapter);
        }

        /// <summary>
        /// Removes a SCSI adapter from a virtual machine. Before removing a SCSI adapter from a virtual machine, you might want to remove or shift the SCSI hard disks to a different SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareAdapterScsiDeleteWithHttpInfo(string vm, string adapter)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiDelete");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiDelete");

            // The separate synchronous and async versions are kept in step by hand.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A delete sends no body, so no content type is offered, and the header line below
            // adds nothing when selection yields null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the {vm} and {adapter} placeholders in the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a SCSI adapter from a virtual machine. Before removing a SCSI adapter from a virtual machine, you might want to remove or shift the SCSI hard disks to a different SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareAdapterScsiDeleteAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Same as the synchronous delete: success means no exception was thrown.
             await VcenterVmHardwareAdapterScsiDeleteWithHttpInfoAsync(vm, adapter, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Removes a SCSI adapter from a virtual machine. Before removing a SCSI adapter from a virtual machine, you might want to remove or shift the SCSI hard disks to a different SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareAdapterScsiDeleteWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiDelete");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiDelete");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list means no Content-Type header for a request with no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values are required above and must match the placeholders in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <returns>VcenterVmHardwareAdapterScsiInfo</returns>
        public VcenterVmHardwareAdapterScsiInfo VcenterVmHardwareAdapterScsiGet(string vm, string adapter)
        {
            // Only the deserialized adapter info is returned. A caller who needs the status code
            // should use the WithHttpInfo version.
            ApiResponse<VcenterVmHardwareAdapterScsiInfo> localVarResponse = VcenterVmHardwareAdapterScsiGetWithHttpInfo(vm, adapter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterVmHardwareAdapterScsiInfo</returns>
        public ApiResponse< VcenterVmHardwareAdapterScsiInfo > VcenterVmHardwareAdapterScsiGetWithHttpInfo(string vm, string adapter)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiGet");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An adapter identifier is only meaningful together with its own virtual machine, so
            // both are sent in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmHardwareAdapterScsiInfo>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareAdapterScsiInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareAdapterScsiInfo> VcenterVmHardwareAdapterScsiGetAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited without the caller's context, as in the other async wrappers.
            ApiResponse<VcenterVmHardwareAdapterScsiInfo> localVarResponse = await VcenterVmHardwareAdapterScsiGetWithHttpInfoAsync(vm, adapter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a specific SCSI adapter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterVmHardwareAdapterScsiInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareAdapterScsiInfo>> VcenterVmHardwareAdapterScsiGetWithHttpInfoAsync(string vm, string adapter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiGet");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty on purpose for a bodyless GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled, or the URL keeps a literal brace segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareAdapterScsiInfo>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns commonly used information about the virtual SCSI adapters attached to a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>List&lt;VcenterVmHardwareAdapterScsiSummary&gt;</returns>
        public List<VcenterVmHardwareAdapterScsiSummary> VcenterVmHardwareAdapterScsiList(string vm)
        {
            // The list may be empty when the virtual machine has no SCSI adapters. An empty list
            // is not an error.
            ApiResponse<List<VcenterVmHardwareAdapterScsiSummary>> localVarResponse = VcenterVmHardwareAdapterScsiListWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns commonly used information about the virtual SCSI adapters attached to a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;VcenterVmHardwareAdapterScsiSummary&gt;</returns>
        public ApiResponse< List<VcenterVmHardwareAdapterScsiSummary> > VcenterVmHardwareAdapterScsiListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A list request has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {vm} appears in this template, so only one path parameter is added.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmHardwareAdapterScsiSummary>>("/vcenter/vm/{vm}/hardware/adapter/scsi", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns commonly used information about the virtual SCSI adapters attached to a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareAdapterScsiSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareAdapterScsiSummary>> VcenterVmHardwareAdapterScsiListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The list is returned without the response metadata.
            ApiResponse<List<VcenterVmHardwareAdapterScsiSummary>> localVarResponse = await VcenterVmHardwareAdapterScsiListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns commonly used information about the virtual SCSI adapters attached to a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterVmHardwareAdapterScsiSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareAdapterScsiSummary>>> VcenterVmHardwareAdapterScsiListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty for a bodyless GET, as in the synchronous version.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the single {vm} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareAdapterScsiSummary>>("/vcenter/vm/{vm}/hardware/adapter/scsi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a SCSI adapter of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="vcenterVmHardwareAdapterScsiUpdateSpec">New property values for the SCSI adapter.</param>
        /// <returns></returns>
        public void VcenterVmHardwareAdapterScsiUpdate(string vm, string adapter, VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec)
        {
             // Nothing is returned. Success means only that no exception was thrown.
             VcenterVmHardwareAdapterScsiUpdateWithHttpInfo(vm, adapter, vcenterVmHardwareAdapterScsiUpdateSpec);
        }

        /// <summary>
        /// Updates a SCSI adapter of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="vcenterVmHardwareAdapterScsiUpdateSpec">New property values for the SCSI adapter.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmHardwareAdapterScsiUpdateWithHttpInfo(string vm, string adapter, VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");
            // verify the required parameter 'vcenterVmHardwareAdapterScsiUpdateSpec' is set
            if (vcenterVmHardwareAdapterScsiUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterScsiUpdateSpec' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // An update sends a JSON body, so a content type is offered, unlike get, list and
            // delete.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifiers go in the path and the spec goes in the body. Both identifiers and
            // the spec must be non-null, which is checked above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));
            // PATCH carries the spec as the body. The server determines which fields change.
            localVarRequestOptions.Data = vcenterVmHardwareAdapterScsiUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a SCSI adapter of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="vcenterVmHardwareAdapterScsiUpdateSpec">New property values for the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareAdapterScsiUpdateAsync(string vm, string adapter, VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Completes when the update request and the exception check have both finished.
             await VcenterVmHardwareAdapterScsiUpdateWithHttpInfoAsync(vm, adapter, vcenterVmHardwareAdapterScsiUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates a SCSI adapter of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="adapter">Identifier of the SCSI adapter.</param>
        /// <param name="vcenterVmHardwareAdapterScsiUpdateSpec">New property values for the SCSI adapter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareAdapterScsiUpdateWithHttpInfoAsync(string vm, string adapter, VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");
            // verify the required parameter 'adapter' is set
            if (adapter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapter' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");
            // verify the required parameter 'vcenterVmHardwareAdapterScsiUpdateSpec' is set
            if (vcenterVmHardwareAdapterScsiUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareAdapterScsiUpdateSpec' when calling VcenterVmHardwareAdapterScsiApi->VcenterVmHardwareAdapterScsiUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as in the synchronous update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholders and body as the synchronous update. Keep the two in step.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapter", adapter));
            localVarRequestOptions.Data = vcenterVmHardwareAdapterScsiUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareAdapterScsiUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string through an unmanaged BSTR buffer.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Allocates an unmanaged BSTR holding the plain text. It must be freed on every path,
            // which the finally block below ensures.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is created before the buffer is freed, so the returned value
                // does not depend on that memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if the conversion throws. It zeroes the unmanaged buffer before
                // freeing it, so the plain text does not remain in freed unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
