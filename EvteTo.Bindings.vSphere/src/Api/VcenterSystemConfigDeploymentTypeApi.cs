using System;
using System.Dynamic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterSystemConfigDeploymentTypeApi : IVcenterSystemConfigDeploymentTypeApiSync, IVcenterSystemConfigDeploymentTypeApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterSystemConfigDeploymentTypeApi : IDisposable, IVcenterSystemConfigDeploymentTypeApi
    {
        /// <summary>
        /// The two-argument overload passes a null base path, so the global base path applies, and
        /// the handler argument is dropped.
        /// </summary>
        [Obsolete("Use public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor sets a factory, every response passes through without an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        [Obsolete("Use public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // A null basePath is allowed here; the merge below falls back to the global base path.
            if (client == null) throw new ArgumentNullException("client");

            // Instance settings are layered over the global instance, so a session key set only
            // globally is still sent.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path is used, so a null argument still gives a working address when
            // one is set globally.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // The blocking and asynchronous forms share this one ApiClient and its invoker.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">A configuration instance.</param>
        [Obsolete("Use public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterSystemConfigDeploymentTypeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so with both null the error names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor containing a configuration instance and client instance.</param>
        public VcenterSystemConfigDeploymentTypeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names in these exceptions are accessor member names rather than parameter names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default, so error responses still throw.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeApi"/> class
        /// using a Configuration object, synchronous client object, asynchronous client object,
        /// and an exception propagation decision maker.
        /// </summary>
        /// <param name="client">An instance of a synchronous client.</param>
        /// <param name="asyncClient">An instance of an asynchronous client.</param>
        /// <param name="configuration">A configuration instance.</param>
        /// <param name="exceptionFactory">The exception propagation decision maker.</param>
        public VcenterSystemConfigDeploymentTypeApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three are checked before any field is set, so a failed construction leaves no
            // partly configured object in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left null on this path, so Dispose never disposes clients that the
            // caller owns.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null selects the default factory; to suppress errors, supply a factory that returns
            // null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient property, whether a constructor built it or it was
            // assigned later.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // Returns the merged value, which may be the global base path.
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
            get
            {
                // A multicast factory would keep only its last result, so reading the property
                // throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is stored; a multicast one fails only when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// vSphere System Configuration types of deployments 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterSystemConfigDeploymentTypeInfo</returns>
        public VcenterSystemConfigDeploymentTypeInfo VcenterSystemConfigDeploymentTypeGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemConfigDeploymentTypeInfo> localVarResponse = VcenterSystemConfigDeploymentTypeGetWithHttpInfo();
            // Only the body is returned; use the WithHttpInfo form for the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// vSphere System Configuration types of deployments 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterSystemConfigDeploymentTypeInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemConfigDeploymentTypeInfo> VcenterSystemConfigDeploymentTypeGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are listed and the selector is expected
            // to return null, leaving Content-Type unset.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemConfigDeploymentTypeInfo> localVarResponse = this.Client.Get<VcenterSystemConfigDeploymentTypeInfo>("/vcenter/system-config/deployment-type", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the asynchronous form so one factory can
                // treat both alike.
                Exception exception = ExceptionFactory("VcenterSystemConfigDeploymentTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// vSphere System Configuration types of deployments 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterSystemConfigDeploymentTypeInfo</returns>
        public async System.Threading.Tasks.Task<VcenterSystemConfigDeploymentTypeInfo> VcenterSystemConfigDeploymentTypeGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemConfigDeploymentTypeInfo> localVarResponse = await VcenterSystemConfigDeploymentTypeGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// vSphere System Configuration types of deployments 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterSystemConfigDeploymentTypeInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemConfigDeploymentTypeInfo>> VcenterSystemConfigDeploymentTypeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the blocking form, the empty list leaves Content-Type unset for a GET with no
            // body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterSystemConfigDeploymentTypeInfo>("/vcenter/system-config/deployment-type", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterSystemConfigDeploymentTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Assigns a vCenter Server as management or tiny vCenter Server\&quot;Assigns a vCenter Server as   management or vCenter Server for simple deployments (tiny vCenter Server) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Reconfigure specification for VcenterSystemConfigDeploymentType resource</param>
        public void VcenterSystemConfigDeploymentTypeReconfigure(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec)
        {
            // The response is discarded; failures surface only as exceptions from the factory or
            // the client.
            VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfo(vcenterSystemConfigDeploymentTypeReconfigureSpec);
        }

        /// <summary>
        /// Assigns a vCenter Server as management or tiny vCenter Server\&quot;Assigns a vCenter Server as   management or vCenter Server for simple deployments (tiny vCenter Server) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Reconfigure specification for VcenterSystemConfigDeploymentType resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfo(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec)
        {
            // A null spec fails with status 400 locally, before any request changes the server's
            // deployment role.
            if (vcenterSystemConfigDeploymentTypeReconfigureSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterSystemConfigDeploymentTypeReconfigureSpec' when calling VcenterSystemConfigDeploymentTypeApi->VcenterSystemConfigDeploymentTypeReconfigure");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the JSON body of the PUT that changes the server's deployment role.
            localVarRequestOptions.Data = vcenterSystemConfigDeploymentTypeReconfigureSpec;
            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/system-config/deployment-type", localVarRequestOptions, this.Configuration);

            // Without the factory check, a failed reconfigure would return normally, since the
            // void wrapper ignores the response.
            if (ExceptionFactory != null)
            {
                // The name identifies the reconfigure operation to the factory in both the
                // blocking and asynchronous forms.
                Exception exception = ExceptionFactory("VcenterSystemConfigDeploymentTypeReconfigure", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Assigns a vCenter Server as management or tiny vCenter Server\&quot;Assigns a vCenter Server as   management or vCenter Server for simple deployments (tiny vCenter Server) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Reconfigure specification for VcenterSystemConfigDeploymentType resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterSystemConfigDeploymentTypeReconfigureAsync(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is dropped; callers learn of failure only through a thrown exception.
            await VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfoAsync(vcenterSystemConfigDeploymentTypeReconfigureSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Assigns a vCenter Server as management or tiny vCenter Server\&quot;Assigns a vCenter Server as   management or vCenter Server for simple deployments (tiny vCenter Server) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Reconfigure specification for VcenterSystemConfigDeploymentType resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfoAsync(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterSystemConfigDeploymentTypeReconfigureSpec' is set
            if (vcenterSystemConfigDeploymentTypeReconfigureSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterSystemConfigDeploymentTypeReconfigureSpec' when calling VcenterSystemConfigDeploymentTypeApi->VcenterSystemConfigDeploymentTypeReconfigure");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same body as the blocking form; the two must stay in step so both send identical
            // requests.
            localVarRequestOptions.Data = vcenterSystemConfigDeploymentTypeReconfigureSpec;
            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/system-config/deployment-type", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Errors are reported under the same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterSystemConfigDeploymentTypeReconfigure", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The freed BSTR is zeroed first, so only the returned managed string still holds the
        /// value.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if conversion throws, so the unmanaged copy is always zeroed and
                // freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
