using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterStoragePoliciesComplianceVMApi : IVcenterStoragePoliciesComplianceVMApiSync, IVcenterStoragePoliciesComplianceVMApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for GET /vcenter/storage/policies/compliance/vm. Each call builds its headers and
    /// query, adds the session key when one is configured, sends the request, and then lets
    /// ExceptionFactory turn the response into an exception.
    /// </summary>
    public class VcenterStoragePoliciesComplianceVMApi : IDisposable, IVcenterStoragePoliciesComplianceVMApi, IVcenterStoragePoliciesComplianceVMApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterStoragePoliciesComplianceVMApiAsync {
        /// <summary>
        /// Forwards with a null base path, so the base path comes only from merging
        /// GlobalConfiguration.Instance with an otherwise empty Configuration.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesComplianceVMApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceVMApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }
    
        /// <summary>
        /// This delegate never produces an exception, but every constructor here replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);
    
        [Obsolete("Use public VcenterStoragePoliciesComplianceVMApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceVMApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
        
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the blocking and asynchronous paths, and Dispose disposes
            // it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public VcenterStoragePoliciesComplianceVMApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceVMApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
        
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Takes the invoker, configuration and exception factory from one accessor. A null
        /// accessor, Configuration or HttpMessageInvoker each throws ArgumentNullException.
        /// </summary>
        public VcenterStoragePoliciesComplianceVMApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Uses the accessor's factory when it has one, otherwise the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// No ApiClient is created here, so ApiClient stays null and Dispose leaves the caller's
        /// clients untouched.
        /// </summary>
        public VcenterStoragePoliciesComplianceVMApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #region IDisposable Support
        /// <summary>
        /// Dispose resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the injected-client constructor never
            // sets ApiClient.
            this.ApiClient?.Dispose();
        }
        #endregion IDisposable Support
        ///<value>Gets an instance of the IApiAccessor</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        ///<value>Gets an asynchronous instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        ///<value>Gets an instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        ///<summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. ApiClient was given its base path once at
            // construction, so replacing Configuration later can make the two differ.
            return this.Configuration.BasePath;
        }

        ///<value>Gets or sets the configuration object</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        ///<value>Provides a factory method hook for the creation of exceptions.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read rather than in the setter. A combined delegate can
                // therefore be assigned, but the next API call throws InvalidOperationException.
                // Invoking a multicast delegate would keep only the last handler's return value.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the status of compliance of virtual machines with their associated storage policies. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms">Virtual machines for which to get compliance status. If unset, the operation returns the compliance status for all the virtual machines. &lt;span&gt;This attribute was added in vSphere API 6.7&lt;/span&gt;. (optional)</param>
        /// <returns>Dictionary&lt;string, VcenterStoragePoliciesComplianceVMInfo&gt;</returns>
        public Dictionary<string, VcenterStoragePoliciesComplianceVMInfo> VcenterStoragePoliciesComplianceVMList(List<string> status, List<string> vms = null)
        {
            // Returns only the body. Status code and headers are available from the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>> localVarResponse = VcenterStoragePoliciesComplianceVMListWithHttpInfo(status, vms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the status of compliance of virtual machines with their associated storage policies. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms">Virtual machines for which to get compliance status. If unset, the operation returns the compliance status for all the virtual machines. &lt;span&gt;This attribute was added in vSphere API 6.7&lt;/span&gt;. (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterStoragePoliciesComplianceVMInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, VcenterStoragePoliciesComplianceVMInfo> > VcenterStoragePoliciesComplianceVMListWithHttpInfo(List<string> status, List<string> vms = null)
        {
            // verify the required parameter 'status' is set
            if (status == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'status' when calling VcenterStoragePoliciesComplianceVMApi->VcenterStoragePoliciesComplianceVMList");

            // Reached only with a non-null status, because null throws ApiException(400) before
            // anything is sent. An empty list passes that check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here has no body, so no content type is offered. The header is added only if
            // the helper returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This test always passes after the earlier throw. A null vms adds no parameter, which
            // the documentation above says asks for every virtual machine.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            if (vms != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vms", vms, "form", true));
            // authentication (session_id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The header is sent only when GetApiKeyWithPrefix yields a non-empty value, and it
            // carries that value with any prefix. Without a key the request goes out
            // unauthenticated.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>> localVarResponse = this.Client.Get<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>>("/vcenter/storage/policies/compliance/vm", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw if a multicast delegate was assigned. A
            // null result from the factory means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesComplianceVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of compliance of virtual machines with their associated storage policies. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms">Virtual machines for which to get compliance status. If unset, the operation returns the compliance status for all the virtual machines. &lt;span&gt;This attribute was added in vSphere API 6.7&lt;/span&gt;. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterStoragePoliciesComplianceVMInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>> VcenterStoragePoliciesComplianceVMListAsync(List<string> status, List<string> vms = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>> localVarResponse = await VcenterStoragePoliciesComplianceVMListWithHttpInfoAsync(status, vms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the status of compliance of virtual machines with their associated storage policies. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms">Virtual machines for which to get compliance status. If unset, the operation returns the compliance status for all the virtual machines. &lt;span&gt;This attribute was added in vSphere API 6.7&lt;/span&gt;. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterStoragePoliciesComplianceVMInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>>> VcenterStoragePoliciesComplianceVMListWithHttpInfoAsync(List<string> status, List<string> vms = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'status' is set
            if (status == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'status' when calling VcenterStoragePoliciesComplianceVMApi->VcenterStoragePoliciesComplianceVMList");

            // Because the method is async, a null status does not throw at the call. The
            // ApiException is stored in the returned Task and surfaces when it is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            if (vms != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vms", vms, "form", true));
            // authentication (session_id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, VcenterStoragePoliciesComplianceVMInfo>>("/vcenter/storage/policies/compliance/vm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the same operation name as the blocking path, so a factory
            // cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesComplianceVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR and builds a managed string from it. A
        /// null argument makes SecureStringToBSTR throw ArgumentNullException.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if conversion
                // throws. The returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
