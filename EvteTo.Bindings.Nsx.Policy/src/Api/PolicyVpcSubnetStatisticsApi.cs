using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : IDisposable, IPolicyVpcSubnetStatisticsApi, IPolicyVpcSubnetStatisticsApiSync, IApiAccessor, IPolicyVpcSubnetStatisticsApiAsync {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a real factory is assigned.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetStatisticsApi"/> class
        /// using a httpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        [Obsolete("Use public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetStatisticsApi"/> class
        /// using a httpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        [Obsolete("Use public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler) {
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged first and the given values second, so values set
            // on the new configuration override the global ones. Only BasePath is set here, so
            // every other setting comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created here, so this instance owns it and disposes it in Dispose.
            // It is built from the merged base path, not the raw argument, so a null basePath
            // falls back to the global setting.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both blocking and asynchronous calls, so both paths share
            // one invoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetStatisticsApi"/> class
        /// using a configuration object and a httpClient
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="client">An instance of HttpClient</param>
        [Obsolete("Use public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }

            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global one, so its non-default values
            // win and the rest are taken from the global configuration.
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
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetStatisticsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public PolicyVpcSubnetStatisticsApi(IHttpApiAccessor accessor) {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }
            // The configuration is checked before the invoker, so an accessor missing both reports
            // the configuration first.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global one in the same way as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so a response
            // check is always present after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetStatisticsApi"/> class
        /// using custom synchronous and asynchronous client implementations.
        /// </summary>
        /// <param name="client">An implementation of ISynchronousClient</param>
        /// <param name="asyncClient">An implementation of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory instant</param>
        public PolicyVpcSubnetStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null) {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }

            // The caller's clients are used as given and ApiClient stays null, so Dispose does
            // nothing here and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so a caller cannot turn
            // off response checking by passing null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only an ApiClient built by one of the invoker constructors is disposed. With the
            // custom-client constructor ApiClient is null and nothing is released.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets an <see cref="IAsynchronousClient"/>
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an <see cref="ISynchronousClient"/>
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // The base path is read from the merged configuration, so it reflects the global value
            // whenever the constructor was given none.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration  { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A multicast delegate is rejected because each call site can throw only one
                // exception, and invoking a chain would keep only the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Release SubnetPort DHCP IP addresses. Release the provided IP addresses/macs if they have been allocated in subnet ports.. This fails with 400 error code if IP address is not bound to a subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="listAddresses"></param>
        public void DeleteSubnetDhcpServerLeases(string orgId, string projectId, string vpcId, string subnetId, ListAddresses listAddresses)
        {
            // The returned ApiResponse is dropped, so a caller that needs the status code or
            // headers must call the WithHttpInfo variant.
            DeleteSubnetDhcpServerLeasesWithHttpInfo(orgId, projectId, vpcId, subnetId, listAddresses);
        }

        /// <summary>
        /// Release SubnetPort DHCP IP addresses. Release the provided IP addresses/macs if they have been allocated in subnet ports.. This fails with 400 error code if IP address is not bound to a subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="listAddresses"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSubnetDhcpServerLeasesWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, ListAddresses listAddresses)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'listAddresses' is set
            if (listAddresses == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'listAddresses' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The body is JSON, so the Content-Type header is chosen from the single JSON type
            // offered.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four identifiers fill the placeholders in the path template. They are checked
            // only for null, so an empty string is still placed into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The address list is sent as the POST body. A null list was already rejected above
            // with a 400 ApiException before any request is made.
            localVarRequestOptions.Data = listAddresses;

                    // Basic credentials are sent only when both the username and the password are
                    // non-empty. A username with an empty or null password sends no Basic header.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        // The password is converted to plain text only to build this header. The
                        // value is "Basic " followed by Base64 of "username:password".
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }

                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The key goes into a header literally named ApiKeyAuth, together with any
                        // prefix the configuration holds for that key.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // Each scheme is checked on its own. A configuration holding credentials
                        // for several schemes adds a header for each one that is set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/actions/release-dhcp-server-leases", localVarRequestOptions, this.Configuration);
            // The factory runs after the request completes and sees the whole response. The
            // response is returned unchanged only when the factory yields null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSubnetDhcpServerLeases", localVarResponse);
                // The factory decides which status codes count as failures. The default one is
                // configured on Configuration.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Release SubnetPort DHCP IP addresses. Release the provided IP addresses/macs if they have been allocated in subnet ports.. This fails with 400 error code if IP address is not bound to a subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="listAddresses"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSubnetDhcpServerLeasesAsync(string orgId, string projectId, string vpcId, string subnetId, ListAddresses listAddresses, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response wrapper is dropped just as in the blocking variant.
            await DeleteSubnetDhcpServerLeasesWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, listAddresses, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Release SubnetPort DHCP IP addresses. Release the provided IP addresses/macs if they have been allocated in subnet ports.. This fails with 400 error code if IP address is not bound to a subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="listAddresses"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSubnetDhcpServerLeasesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, ListAddresses listAddresses, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");
            // verify the required parameter 'listAddresses' is set
            if (listAddresses == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'listAddresses' when calling PolicyVpcSubnetStatisticsApi->DeleteSubnetDhcpServerLeases");

            // This asynchronous variant builds the same request as the blocking one. Changes to
            // either must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.Data = listAddresses;

                    // The same Basic rule applies here: both the username and the password must be
                    // non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }

                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/actions/release-dhcp-server-leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure handling matches the blocking variant, so the same factory decides errors on
            // both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSubnetDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the DHCP DHCP Port Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <returns>ListDhcpManagedPortAllocations</returns>
        public ListDhcpManagedPortAllocations GetDhcpManagedPortAllocations(string orgId, string projectId, string vpcId, string subnetId)
        {
            // The blocking wrapper returns only Data, so the status code and headers are lost. Use
            // the WithHttpInfo variant when they matter.
            ApiResponse<ListDhcpManagedPortAllocations> localVarResponse = GetDhcpManagedPortAllocationsWithHttpInfo(orgId, projectId, vpcId, subnetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the DHCP DHCP Port Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <returns>ApiResponse of ListDhcpManagedPortAllocations</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ListDhcpManagedPortAllocations> GetDhcpManagedPortAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");

            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content type is offered and the selection can yield
            // null. In that case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped rather than added, so an empty content type list never
            // produces an empty header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the four path identifiers are needed. This call has no query parameters and no
            // body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));

                    // The Basic rule is the same as in the release call: an empty password
                    // disables this scheme.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }

                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ListDhcpManagedPortAllocations>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-managed-ports", localVarRequestOptions, this.Configuration);
            // Without a replacement factory, a failed lookup only comes back as the response
            // status and never as a thrown exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDhcpManagedPortAllocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the DHCP DHCP Port Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ListDhcpManagedPortAllocations</returns>
        public async System.Threading.Tasks.Task<ListDhcpManagedPortAllocations> GetDhcpManagedPortAllocationsAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation flows through to the request. Only the deserialized Data is handed
            // back.
            ApiResponse<ListDhcpManagedPortAllocations> localVarResponse = await GetDhcpManagedPortAllocationsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the DHCP DHCP Port Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ListDhcpManagedPortAllocations)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ListDhcpManagedPortAllocations>> GetDhcpManagedPortAllocationsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetDhcpManagedPortAllocations");

            var localVarRequestOptions = new RequestOptions();

            // As in the blocking GET, the empty list means no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholders are filled in the same order as in the blocking variant. Only
            // their names, not their order, tie them to the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));

                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }

                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ListDhcpManagedPortAllocations>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-managed-ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check runs after the awaited GET, so both variants fail the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDhcpManagedPortAllocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read port statistics for an VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Consider the bgp neighbor type. At present only &#39;Tier1&#39; type is considered. If the information related to Tier1 BGP Neighbours of the PORT is required then the bgp_neighbour_type should be &#39;BGP_NEIGHBORS_TIER1&#39;. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Applicable for BGP related statistics of networking,firewall/security statistics. In current release, this connotes either Tier1 or Tier0. Path of the Edge cluster. If &#39;edge_path&#39; is not set, statistics are aggregated from all edge clusters. It means this is an aggregate statistics of all Edge node statistics. (optional)</param>
        /// <param name="enforcementPointPath">Applicable for networking statistics. Specify the path of the edge node or edge cluster on which port exists. If &#39;enforcement_point_path&#39; is set, statistics are fetched from this enforcement_point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Applicable if stats_type is &#39;realtime&#39; or &#39;cached&#39; or &#39;all&#39;. (optional, default to REALTIME)</param>
        /// <param name="statsType">Statistics source type. In case, &#39;stats_type&#39; is &#39;cached&#39; or &#39;all&#39;, edge_path and enforcement_point_path parameter will be ignored. Aggregate statistics across all the edges are returned. (optional)</param>
        /// <param name="transportNodeId">Represents UUID of given hypervisor. This is equal to bios_uuid of the hypervisor</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics GetSubnetPortStatistics(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // All the optional filters pass straight through. A null value for any of them leaves
            // that query parameter out.
            ApiResponse<SegmentPortStatistics> localVarResponse = GetSubnetPortStatisticsWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read port statistics for an VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Consider the bgp neighbor type. At present only &#39;Tier1&#39; type is considered. If the information related to Tier1 BGP Neighbours of the PORT is required then the bgp_neighbour_type should be &#39;BGP_NEIGHBORS_TIER1&#39;. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Applicable for BGP related statistics of networking,firewall/security statistics. In current release, this connotes either Tier1 or Tier0. Path of the Edge cluster. If &#39;edge_path&#39; is not set, statistics are aggregated from all edge clusters. It means this is an aggregate statistics of all Edge node statistics. (optional)</param>
        /// <param name="enforcementPointPath">Applicable for networking statistics. Specify the path of the edge node or edge cluster on which port exists. If &#39;enforcement_point_path&#39; is set, statistics are fetched from this enforcement_point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Applicable if stats_type is &#39;realtime&#39; or &#39;cached&#39; or &#39;all&#39;. (optional, default to REALTIME)</param>
        /// <param name="statsType">Statistics source type. In case, &#39;stats_type&#39; is &#39;cached&#39; or &#39;all&#39;, edge_path and enforcement_point_path parameter will be ignored. Aggregate statistics across all the edges are returned. (optional)</param>
        /// <param name="transportNodeId">Represents UUID of given hypervisor. This is equal to bios_uuid of the hypervisor</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics> GetSubnetPortStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");

            // Five identifiers are required here, because the port id sits in the path below the
            // subnet.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is offered and no Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The port id fills the final placeholder before /statistics. An empty string still
            // passes the null check above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Optional parameters are added only when non-null. An empty string is still sent as
            // an empty value, and omitting a parameter leaves the server default in place (for
            // source, REALTIME).
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Nullable bool and ulong values are added only when they hold a value. False and zero
            // are therefore still sent and are not treated as absent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is unsigned, so a negative size cannot be expressed. Zero is sent as
            // given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // source and stats_type are passed through unchecked. Any string reaches the server as
            // is, with no client-side check of the allowed values.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // transport_node_id is optional here in the same way as the others and is omitted when
            // null.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

                    // The Basic rule is the same as in the other calls: both the username and the
                    // password must be non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }

                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The key header is added only when the configuration holds a non-empty
                        // key, prefix included, for ApiKeyAuth.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);
            // Error handling is the same as in the other calls. The factory sees the response
            // before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSubnetPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read port statistics for an VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Consider the bgp neighbor type. At present only &#39;Tier1&#39; type is considered. If the information related to Tier1 BGP Neighbours of the PORT is required then the bgp_neighbour_type should be &#39;BGP_NEIGHBORS_TIER1&#39;. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Applicable for BGP related statistics of networking,firewall/security statistics. In current release, this connotes either Tier1 or Tier0. Path of the Edge cluster. If &#39;edge_path&#39; is not set, statistics are aggregated from all edge clusters. It means this is an aggregate statistics of all Edge node statistics. (optional)</param>
        /// <param name="enforcementPointPath">Applicable for networking statistics. Specify the path of the edge node or edge cluster on which port exists. If &#39;enforcement_point_path&#39; is set, statistics are fetched from this enforcement_point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Applicable if stats_type is &#39;realtime&#39; or &#39;cached&#39; or &#39;all&#39;. (optional, default to REALTIME)</param>
        /// <param name="statsType">Statistics source type. In case, &#39;stats_type&#39; is &#39;cached&#39; or &#39;all&#39;, edge_path and enforcement_point_path parameter will be ignored. Aggregate statistics across all the edges are returned. (optional)</param>
        /// <param name="transportNodeId">Represents UUID of given hypervisor. This is equal to bios_uuid of the hypervisor</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatistics> GetSubnetPortStatisticsAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous variant takes the same optional filters in the same order, with the
            // cancellation token last. Only Data is returned.
            ApiResponse<SegmentPortStatistics> localVarResponse = await GetSubnetPortStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
