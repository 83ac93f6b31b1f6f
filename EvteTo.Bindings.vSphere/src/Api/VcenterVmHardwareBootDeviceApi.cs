using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareBootDeviceApi : IVcenterVmHardwareBootDeviceApiSync, IVcenterVmHardwareBootDeviceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareBootDeviceApi: IDisposable, IVcenterVmHardwareBootDeviceApi, IVcenterVmHardwareBootDeviceApiSync, IApiAccessor, IVcenterVmHardwareBootDeviceApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareBootDeviceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Temporarily exist for backward compatability only and DO NOT WORK! Create a new HttpMessageInvoker instance with a handler from EvteToVapiProtocolHttpClientHandlerFactory instead.</param>
        [Obsolete("Use public " + nameof(VcenterVmHardwareBootDeviceApi) + "(HttpMessageInvoker client) instead. " + "handler parameter is ignored.")]
        public VcenterVmHardwareBootDeviceApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns the real factory, this placeholder returns null for every
        /// response, so no call can raise an error from it. Every constructor replaces it, falling
        /// back to the default factory when none is supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareBootDeviceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">HTTP path to the target vCenter Server. Only basic usage is currently supported and not extensively tested. Path has to be a well-formatted URI, i.e. a scheme ("https://") followed by the named host and optionally by a ":" and a port.</param>
        /// <param name="handler">Temporarily exist for backward compatability only and DO NOT WORK! Create a new HttpMessageInvoker instance with a handler from EvteToVapiProtocolHttpClientHandlerFactory instead.</param>
        [Obsolete("Use public " + nameof(VcenterVmHardwareBootDeviceApi) + "(HttpMessageInvoker client, string basePath) instead. " + "handler parameter is ignored.")]
        public VcenterVmHardwareBootDeviceApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked; a null basePath is passed through to the merge as is.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Process-wide global settings are merged with a configuration that carries only this
            // base path. The merged result, not the global instance, is what later requests read,
            // so later changes to this object's Configuration do not alter the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path rather than the raw argument, so
            // the global base path applies when basePath is null.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so both send
            // requests to the same base path through the same invoker.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareBootDeviceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Temporarily exist for backward compatability only and DO NOT WORK! Create a new HttpMessageInvoker instance with a handler from EvteToVapiProtocolHttpClientHandlerFactory instead.</param>
        [Obsolete("Use public " + nameof(VcenterVmHardwareBootDeviceApi) + "(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. " + "handler parameter is ignored.")]
        public VcenterVmHardwareBootDeviceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The supplied configuration is merged over the global one, and the ApiClient below
            // takes its base path from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                )
            ;
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This takes the invoker, configuration and optional exception factory from one accessor
        /// object.
        /// </summary>
        public VcenterVmHardwareBootDeviceApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The exception names the accessor's property rather than a parameter, so callers can
            // tell which part of the accessor was missing.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration)
            ;
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error mapping stays on
            // unless a null factory is set through the property afterwards.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor uses caller-supplied clients and never creates an ApiClient. That
        /// property stays null, so Dispose leaves the injected clients to their owner.
        /// </summary>
        public VcenterVmHardwareBootDeviceApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The synchronous and asynchronous clients may be different objects here, and each
            // call path uses only its own one.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default, so passing null does not turn off error
            // mapping.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional matters because the constructor that takes injected clients
            // leaves ApiClient unassigned.
            ApiClient?.Dispose();
        }


        /// <summary>
        /// This setter is public, but replacing ApiClient does not replace Client or
        /// AsynchronousClient, which the call methods actually use. Dispose releases only whatever
        /// ApiClient holds at that time.
        /// </summary>
        public ApiClient ApiClient { set; get; }

        public IAsynchronousClient AsynchronousClient { set; get; }

        public ISynchronousClient Client { set; get; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path, so it may be the global value
            // rather than one passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the config object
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
                // Only a single-target delegate is allowed, because a multicast delegate would
                // hand back just the last target's exception and silently drop the others. The
                // check runs on every read, so assigning a combined delegate makes every later API
                // call throw here instead of at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised from the getter, so it appears on the first request after a
                    // multicast factory is assigned, not on the assignment itself.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted, and the call methods then skip exception mapping entirely and
            // return the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the boot device configuration of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <returns>List&lt;VcenterVmHardwareBootDeviceEntry&gt;</returns>
        public List<VcenterVmHardwareBootDeviceEntry> VcenterVmHardwareBootDeviceGet(string vm)
        {
            // Only the payload is returned; status and headers are dropped after the factory check
            // in the call below.
            ApiResponse<List<VcenterVmHardwareBootDeviceEntry>> localVarResponse = VcenterVmHardwareBootDeviceGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the boot device configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareBootDeviceEntry&gt;</returns>
        public ApiResponse<List<VcenterVmHardwareBootDeviceEntry>> VcenterVmHardwareBootDeviceGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body, so no Content-Type is chosen from it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so a null result leaves
            // the request without a Content-Type.
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }


            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header asks for JSON because the response is deserialized into a list of
            // boot entries.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The vm value fills the {vm} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));


            // The session header is sent only when a key is configured and not empty; an
            // unauthenticated request goes out without it, and rejecting it is left to the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<VcenterVmHardwareBootDeviceEntry>> localVarResponse = this.Client.Get<List<VcenterVmHardwareBootDeviceEntry>>("/vcenter/vm/{vm}/hardware/boot/device", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, including successful ones. It returns null to
            // mean success, and only a non-null exception stops the call.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failing call in its
                // exception.
                Exception exception = ExceptionFactory("VcenterVmHardwareBootDeviceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned whenever the factory did not
            // throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get the boot device configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareBootDeviceEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareBootDeviceEntry>> VcenterVmHardwareBootDeviceGetAsync(string vm, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock.
            ApiResponse<List<VcenterVmHardwareBootDeviceEntry>> localVarResponse = await VcenterVmHardwareBootDeviceGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the boot device configuration of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareBootDeviceEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareBootDeviceEntry>>> VcenterVmHardwareBootDeviceGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }


            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));


            // The async path applies the same rule as the synchronous one: no header is sent for a
            // null or empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareBootDeviceEntry>>("/vcenter/vm/{vm}/hardware/boot/device", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request finishes, so a cancelled request surfaces
            // as the client's cancellation exception rather than through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootDeviceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Set the boot device configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        public void VcenterVmHardwareBootDeviceSet(string vm, VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest)
        {
            // The response is discarded, so failures show only through the exception factory or
            // the client itself.
            VcenterVmHardwareBootDeviceSetWithHttpInfo(vm, vcenterVmHardwareBootDeviceSetRequest);
        }

        /// <summary>
        /// Set the boot device configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareBootDeviceSetWithHttpInfo(string vm, VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceSet");
            // verify the required parameter 'vcenterVmHardwareBootDeviceSetRequest' is set
            if (vcenterVmHardwareBootDeviceSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareBootDeviceSetRequest' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the content type because the request object is sent as the PUT
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }


            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The vm value fills the {vm} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The request object is attached as the body and serialized by the client. It was
            // checked for null above, so the PUT always carries a body.
            localVarRequestOptions.Data = vcenterVmHardwareBootDeviceSetRequest;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/vm/{vm}/hardware/boot/device", localVarRequestOptions, this.Configuration);
            // A PUT returns no payload, so the response's Data is not meaningful. Error detection
            // relies on the factory's check of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootDeviceSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the boot device configuration of a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareBootDeviceSetAsync(string vm, VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest, CancellationToken cancellationToken = default)
        {
            await VcenterVmHardwareBootDeviceSetWithHttpInfoAsync(vm, vcenterVmHardwareBootDeviceSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the boot device configuration of a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. The parameter must satisfy the validation criteria for identifiers.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareBootDeviceSetWithHttpInfoAsync(string vm, VcenterVmHardwareBootDeviceSetRequest vcenterVmHardwareBootDeviceSetRequest, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceSet");
            // verify the required parameter 'vcenterVmHardwareBootDeviceSetRequest' is set
            if (vcenterVmHardwareBootDeviceSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareBootDeviceSetRequest' when calling VcenterVmHardwareBootDeviceApi->VcenterVmHardwareBootDeviceSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }


            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path parameter and body are set in the same way as in the synchronous path, so
            // both send the same request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmHardwareBootDeviceSetRequest;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/vm/{vm}/hardware/boot/device", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same operation name as the synchronous path, so the factory cannot
            // tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareBootDeviceSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string, which stays in memory until
        /// garbage collection.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so that the finally block has a defined value even if the
            // conversion throws before allocating.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it, so the
                // plain-text buffer does not linger in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
