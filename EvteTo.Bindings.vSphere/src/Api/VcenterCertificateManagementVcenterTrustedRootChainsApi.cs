using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTrustedRootChainsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new trusted root certificate chain in the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec"></param>
        /// <returns>The id of the new chain.</returns>
        string VcenterCertificateManagementVcenterTrustedRootChainsCreate(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec);

        /// <summary>
        /// Deletes a trusted root certificate chain from the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chain">Unique identifier of the chain.</param>
        void VcenterCertificateManagementVcenterTrustedRootChainsDelete(string chain);

        /// <summary>
        /// Returns the trusted root certificate chain with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chain">Unique identifier of the chain.</param>
        /// <returns>VcenterCertificateManagementVcenterTrustedRootChainsInfo</returns>
        VcenterCertificateManagementVcenterTrustedRootChainsInfo VcenterCertificateManagementVcenterTrustedRootChainsGet(string chain);

        /// <summary>
        /// Returns the trusted root certificate chains of the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterCertificateManagementVcenterTrustedRootChainsSummary&gt;</returns>
        List<VcenterCertificateManagementVcenterTrustedRootChainsSummary> VcenterCertificateManagementVcenterTrustedRootChainsList();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCertificateManagementVcenterTrustedRootChainsApi : IDisposable, IVcenterCertificateManagementVcenterTrustedRootChainsApiSync, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTrustedRootChainsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The Http message invoker with which to make API calls.</param>
        /// <param name="configuration">The Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterCertificateManagementVcenterTrustedRootChainsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTrustedRootChainsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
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
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The API client used for the requests.
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Multicast delegate for ExceptionFactory is unsupported.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new trusted root certificate chain in the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec"></param>
        /// <returns>The id of the new chain.</returns>
        public string VcenterCertificateManagementVcenterTrustedRootChainsCreate(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec)
        {
            if (vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec' when calling VcenterCertificateManagementVcenterTrustedRootChainsApi->VcenterCertificateManagementVcenterTrustedRootChainsCreate");

            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTrustedRootChainsCreateSpec;

            var localVarResponse = this.Client.Post<string>("/vcenter/certificate-management/vcenter/trusted-root-chains", localVarRequestOptions, this.Configuration);
            ThrowOnError("VcenterCertificateManagementVcenterTrustedRootChainsCreate", localVarResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a trusted root certificate chain from the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chain">Unique identifier of the chain.</param>
        public void VcenterCertificateManagementVcenterTrustedRootChainsDelete(string chain)
        {
            if (chain == null)
                throw new ApiException(400, "Missing required parameter 'chain' when calling VcenterCertificateManagementVcenterTrustedRootChainsApi->VcenterCertificateManagementVcenterTrustedRootChainsDelete");

            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("chain", chain, false, false));

            var localVarResponse = this.Client.Delete<Object>("/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}", localVarRequestOptions, this.Configuration);
            ThrowOnError("VcenterCertificateManagementVcenterTrustedRootChainsDelete", localVarResponse);
        }

        /// <summary>
        /// Returns the trusted root certificate chain with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chain">Unique identifier of the chain.</param>
        /// <returns>VcenterCertificateManagementVcenterTrustedRootChainsInfo</returns>
        public VcenterCertificateManagementVcenterTrustedRootChainsInfo VcenterCertificateManagementVcenterTrustedRootChainsGet(string chain)
        {
            if (chain == null)
                throw new ApiException(400, "Missing required parameter 'chain' when calling VcenterCertificateManagementVcenterTrustedRootChainsApi->VcenterCertificateManagementVcenterTrustedRootChainsGet");

            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("chain", chain, false, false));

            var localVarResponse = this.Client.Get<VcenterCertificateManagementVcenterTrustedRootChainsInfo>("/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}", localVarRequestOptions, this.Configuration);
            ThrowOnError("VcenterCertificateManagementVcenterTrustedRootChainsGet", localVarResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the trusted root certificate chains of the server trust store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterCertificateManagementVcenterTrustedRootChainsSummary&gt;</returns>
        public List<VcenterCertificateManagementVcenterTrustedRootChainsSummary> VcenterCertificateManagementVcenterTrustedRootChainsList()
        {
            RequestOptions localVarRequestOptions = NewRequestOptions(false);

            var localVarResponse = this.Client.Get<List<VcenterCertificateManagementVcenterTrustedRootChainsSummary>>("/vcenter/certificate-management/vcenter/trusted-root-chains", localVarRequestOptions, this.Configuration);
            ThrowOnError("VcenterCertificateManagementVcenterTrustedRootChainsList", localVarResponse);
            return localVarResponse.Data;
        }

        private RequestOptions NewRequestOptions(bool hasBody)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = hasBody ? new string[] { "application/json" } : new string[] { };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            return localVarRequestOptions;
        }

        private void ThrowOnError(string operation, IApiResponse response)
        {
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory(operation, response);
                if (_exception != null) throw _exception;
            }
        }
    }
}
