/*
 * Wraps two REST operations on a VPC's IP address allocations: listing them with GET and creating
 * or replacing one with PUT. The constructor merges the given configuration with the global one
 * and builds one ApiClient that serves as both ApiClient and Client. Each operation follows the
 * same path: it rejects null arguments, builds RequestOptions with headers, path parameters and
 * credentials from Configuration, and sends the request through Client. It then lets
 * ExceptionFactory turn the response into an exception, or returns the response's Data.
 */
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// The IP address allocations of the VPCs, as the virtualisation manager's VPC service lists them.
    /// </summary>
    public partial class PolicyVpcSubnetIpamApi : IDisposable, IApiAccessor
    {
        /// <summary>
        /// This default factory returns null for every response, so nothing is thrown. The
        /// constructor always replaces it with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetIpamApi"/> class over an HTTP client and a
        /// configuration merged over the global one; the handler is not used.
        /// </summary>
        public PolicyVpcSubnetIpamApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so a call with both null reports
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // Every later request reads credentials from this merged Configuration. ApiClient,
            // however, keeps the BasePath it had here, so replacing Configuration later changes
            // what GetBasePath returns but not where ApiClient sends requests.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Both properties point to the same object: requests go through Client and Dispose
            // goes through ApiClient. Setting one property does not change the other.
            this.Client = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call skips disposal when ApiClient has been set to null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The API client of this instance.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client that sends the requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <inheritdoc />
        public IReadableConfiguration Configuration { get; set; }

        /// <inheritdoc />
        public ExceptionFactory ExceptionFactory
        {
            get { return _exceptionFactory; }
            set { _exceptionFactory = value; }
        }

        /// <inheritdoc />
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Lists the IP address allocations of a VPC.
        /// </summary>
        public VpcIpAddressAllocationListResult ListVpcIpAddressAllocations(string orgId, string projectId, string vpcId)
        {
            // These checks throw ApiException with status 400 before any request is built. Empty
            // strings pass and are sent as they are.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");

            var localVarRequestOptions = new RequestOptions();
            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(new[] { "application/json" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));

            // Both credential headers are sent when both an API key and an access token are
            // configured. Either one is left out when its value is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The ExceptionFactory property can be set to null. In that case the check below is
            // skipped and Data is returned whatever the response was.
            var localVarResponse = this.Client.Get<VpcIpAddressAllocationListResult>(
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is passed with the response so that the factory can name the
                // failing call in its exception.
                Exception exception = ExceptionFactory("ListVpcIpAddressAllocations", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces an IP address allocation of a VPC.
        /// </summary>
        public VpcIpAddressAllocation UpdateVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId, VpcIpAddressAllocation vpcIpAddressAllocation)
        {
            // The body is required as well: a null vpcIpAddressAllocation throws the same 400
            // ApiException before anything is sent.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            if (ipAddressAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            if (vpcIpAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'vpcIpAddressAllocation' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");

            var localVarRequestOptions = new RequestOptions();
            // Content-Type is declared as JSON because this request carries a body, unlike the
            // list request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(new[] { "application/json" });
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(new[] { "application/json" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Four placeholders are filled here, one more than in the list path, and the extra one
            // names the allocation to create or replace.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));
            // Client turns this object into the request body when it sends the PUT.
            localVarRequestOptions.Data = vpcIpAddressAllocation;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is read as a single VpcIpAddressAllocation, not as a list result.
            var localVarResponse = this.Client.Put<VpcIpAddressAllocation>(
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here differs from the list call, so the factory can tell the two
                // operations apart.
                Exception exception = ExceptionFactory("UpdateVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse.Data;
        }
    }
}
