using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterConsumptionDomainsZoneAssociationsClusterApi : IVcenterConsumptionDomainsZoneAssociationsClusterApiSync, IVcenterConsumptionDomainsZoneAssociationsClusterApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterConsumptionDomainsZoneAssociationsClusterApi : IDisposable, IVcenterConsumptionDomainsZoneAssociationsClusterApi, IVcenterConsumptionDomainsZoneAssociationsClusterApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterConsumptionDomainsZoneAssociationsClusterApiAsync
    {
        #nullable enable
        /// <summary>
        /// Until a constructor sets a factory, every response maps to no exception, so callers
        /// receive failed responses without a throw.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Chains to the base-path constructor with a null path, so the base path comes entirely
        /// from the global configuration.
        /// </summary>
        [Obsolete("Use public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Check that required parameters are not null
            if (client == null) throw new ArgumentNullException("client");

            // The explicit base path is merged over the global configuration, so a null base path
            // leaves the global one in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so both always
            // agree with GetBasePath.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both blocking and asynchronous calls, so disposing it ends
            // both.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #nullable restore

        #nullable enable
        /// <summary>
        /// The handler argument is ignored; transport settings come only from the supplied invoker.
        /// </summary>
        [Obsolete("Use public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZoneAssociationsClusterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Check that required parameters are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Keys and settings from the passed configuration override the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #nullable restore

        public VcenterConsumptionDomainsZoneAssociationsClusterApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Check that required parameters are not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both dereferenced below, so a missing
            // one fails here with a named argument instead of later inside the merge or the
            // client.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // Values set on the accessor's configuration take precedence over the global instance;
            // unset values fall back to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An accessor that supplies no factory falls back to the default one, so a null here
            // never disables error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Unlike the other constructors, this one leaves ApiClient unset, so Dispose releases
        /// nothing and the supplied clients stay owned by the caller.
        /// </summary>
        public VcenterConsumptionDomainsZoneAssociationsClusterApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Check that required parameters are not null
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null keeps the default factory; to suppress exceptions a caller must pass a
            // factory that returns null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Only the ApiClient created by a constructor is released; clients passed in through the
        /// interface-based constructor are not touched.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
        #pragma warning disable 8612
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would run every factory but return only the
                // last result, so exceptions from earlier ones would be lost; combined delegates
                // are rejected here on every read rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #pragma warning restore 8612

        /// <summary>
        /// Lists zone-to-cluster associations.  Associations can be filtered by identifiers of consumption domain zones and clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of the clusters which should be considered when filtering the results. (optional)</param>
        /// <param name="zones">Identifiers of the ConsumptionDomain.Zones which should be considered when filtering the results. (optional)</param>
        /// <returns>VcenterConsumptionDomainsZoneAssociationsClusterListResult</returns>
        public VcenterConsumptionDomainsZoneAssociationsClusterListResult VcenterConsumptionDomainsZoneAssociationsClusterList(List<string> clusters = default(List<string>), List<string> zones = default(List<string>))
        {
            // Errors surface through the exception factory inside this call, so only the
            // deserialized body is returned and status and headers are dropped.
            ApiResponse<VcenterConsumptionDomainsZoneAssociationsClusterListResult> localVarResponse = VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfo(clusters, zones);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists zone-to-cluster associations.  Associations can be filtered by identifiers of consumption domain zones and clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of the clusters which should be considered when filtering the results. (optional)</param>
        /// <param name="zones">Identifiers of the ConsumptionDomain.Zones which should be considered when filtering the results. (optional)</param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZoneAssociationsClusterListResult</returns>
        public ApiResponse<VcenterConsumptionDomainsZoneAssociationsClusterListResult> VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfo(List<string> clusters = default(List<string>), List<string> zones = default(List<string>))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request has no body, so the list of content types is empty and a Content-Type
            // header is added only if the selector still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list sends no filter at all; an empty list is still added as a parameter and
            // is left to the query encoder.
            if (clusters != null)
                {
                // Form style with explode set repeats the key per value, e.g. two clusters give
                // clusters=a&clusters=b.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            }
            if (zones != null)
                {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterConsumptionDomainsZoneAssociationsClusterListResult>("/vcenter/consumption-domains/zone-associations/cluster", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as failures; it is checked after the
            // request so transport results reach it before any data is returned.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call failed.
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZoneAssociationsClusterList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Lists zone-to-cluster associations.  Associations can be filtered by identifiers of consumption domain zones and clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of the clusters which should be considered when filtering the results. (optional)</param>
        /// <param name="zones">Identifiers of the ConsumptionDomain.Zones which should be considered when filtering the results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZoneAssociationsClusterListResult</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZoneAssociationsClusterListResult> VcenterConsumptionDomainsZoneAssociationsClusterListAsync(List<string> clusters = default(List<string>), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock here.
            ApiResponse<VcenterConsumptionDomainsZoneAssociationsClusterListResult> localVarResponse = await VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfoAsync(clusters, zones, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists zone-to-cluster associations.  Associations can be filtered by identifiers of consumption domain zones and clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of the clusters which should be considered when filtering the results. (optional)</param>
        /// <param name="zones">Identifiers of the ConsumptionDomain.Zones which should be considered when filtering the results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZoneAssociationsClusterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterConsumptionDomainsZoneAssociationsClusterListResult>> VcenterConsumptionDomainsZoneAssociationsClusterListWithHttpInfoAsync(List<string> clusters = default(List<string>), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query and header setup mirror the blocking path; a change to one should be made to
            // the other so both send the same request.
            if (clusters != null)
                {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            }
            if (zones != null)
                {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterConsumptionDomainsZoneAssociationsClusterListResult>("/vcenter/consumption-domains/zone-associations/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZoneAssociationsClusterList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the SecureString value to a string value for use during the execution of an HTTP request.
        /// </summary>
        /// <param name="secureString">The string to convert.</param>
        /// <returns>The converted tring.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starting at zero keeps the finally block valid if conversion throws before a pointer
            // is assigned.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before freeing so the plain-text copy does not linger in
                // unmanaged memory; the returned managed string is still not cleared.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
