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
    public interface IVcenterStoragePoliciesVMApi : IVcenterStoragePoliciesVMApiSync, IVcenterStoragePoliciesVMApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for GET /vcenter/storage/policies/{policy}/vm. Each call fills the policy into the
    /// path, adds the session key when configured, and passes the response through
    /// ExceptionFactory.
    /// </summary>
    public class VcenterStoragePoliciesVMApi : IDisposable, IVcenterStoragePoliciesVMApi, IVcenterStoragePoliciesVMApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterStoragePoliciesVMApiAsync {
        /// <summary>
        /// Forwards a null base path, so the result depends only on merging the global
        /// configuration with an empty Configuration.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesVMApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesVMApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }
    
        /// <summary>
        /// Every constructor here overwrites this never-throwing delegate.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);
    
        [Obsolete("Use public VcenterStoragePoliciesVMApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesVMApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
        
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient backs blocking and asynchronous calls and is disposed by Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public VcenterStoragePoliciesVMApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesVMApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is tested first, so a call with both arguments null reports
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
        /// Each of accessor, its Configuration and its HttpMessageInvoker must be non-null, or
        /// ArgumentNullException is thrown.
        /// </summary>
        public VcenterStoragePoliciesVMApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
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
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// ApiClient is left null here. Dispose then does nothing, and the passed clients remain
        /// the caller's to dispose.
        /// </summary>
        public VcenterStoragePoliciesVMApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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
            // ApiClient may be null after the injected-client constructor.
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
            // This comes from Configuration, not from ApiClient, which took its base path only at
            // construction.
            return this.Configuration.BasePath;
        }

        ///<value>Gets or sets the configuration object</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        ///<value>Provides a factory method hook for the creation of exceptions.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked per read, so assigning a combined delegate fails only on the next call.
                // A multicast invocation would return just the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of virtual machines for a given storage policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which to get the associated virtual machines. This is a required attribute.</param>
        /// <returns>Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;</returns>
        public Dictionary<string, VcenterStoragePoliciesVMInfo> VcenterStoragePoliciesVMList(string policy)
        {
            // Only the body is returned. Use the WithHttpInfo variant to read status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>> localVarResponse = VcenterStoragePoliciesVMListWithHttpInfo(policy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of virtual machines for a given storage policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which to get the associated virtual machines. This is a required attribute.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, VcenterStoragePoliciesVMInfo> > VcenterStoragePoliciesVMListWithHttpInfo(string policy)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policy' when calling VcenterStoragePoliciesVMApi->VcenterStoragePoliciesVMList");

            // Only reached when policy is non-null. An empty string still passes the check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is listed. The header is added only when the
            // helper returns one.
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

            // Fills the {policy} segment of the path template. The null test always passes after
            // the earlier throw.
            if (policy != null) localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy", policy, false, false));
            // authentication (session_id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Added only for a non-empty key, including any configured prefix. Otherwise no
            // session header is sent.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>> localVarResponse = this.Client.Get<Dictionary<string, VcenterStoragePoliciesVMInfo>>("/vcenter/storage/policies/{policy}/vm", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory may throw for a multicast delegate. A null result lets the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of virtual machines for a given storage policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which to get the associated virtual machines. This is a required attribute.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, VcenterStoragePoliciesVMInfo>> VcenterStoragePoliciesVMListAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>> localVarResponse = await VcenterStoragePoliciesVMListWithHttpInfoAsync(policy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of virtual machines for a given storage policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which to get the associated virtual machines. This is a required attribute.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>>> VcenterStoragePoliciesVMListWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policy' when calling VcenterStoragePoliciesVMApi->VcenterStoragePoliciesVMList");

            // In this async method a null policy faults the returned Task instead of throwing at
            // the call site.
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

            if (policy != null) localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy", policy, false, false));
            // authentication (session_id) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, VcenterStoragePoliciesVMInfo>>("/vcenter/storage/policies/{policy}/vm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Null input makes SecureStringToBSTR throw ArgumentNullException.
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
                // The finally block zeroes and frees the BSTR even when conversion fails. The
                // managed copy returned stays in memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
