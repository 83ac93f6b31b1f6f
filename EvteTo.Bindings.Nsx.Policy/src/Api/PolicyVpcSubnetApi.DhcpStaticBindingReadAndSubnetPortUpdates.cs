using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi
    {
        /// <summary>
        /// Read the details of a given DHCP static bindings configuration for a subnet under org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="bindingId">The static binding configuration identifier.</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public ApiResponse< DhcpStaticBindingConfig > ReadVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Null checks run before any request is built, so a missing identifier fails
                // locally with status 400 and nothing is sent. Only null is rejected. An empty
                // string passes and reaches the path template.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. Content-Type is only added when
            // SelectHeaderContentType returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            

            // Each name must match a "{...}" placeholder in the path template passed to Get below.
            // A misspelt name leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId));

            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. A username with no password adds nothing. The header value
            // is "Basic " plus base64 of "user:password". For example, user "a" with password "b"
            // encodes "a:b" as "YTpi".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization". It can therefore travel alongside either Basic or Bearer
                // credentials. GetApiKeyWithPrefix is called twice, so it must return the same
                // value both times.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch above. If a username,
                // password and access token are all configured, both values are added. What the
                // server receives then depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The ExceptionFactory hook is consulted after the call returns. A null result from it
            // means the response is accepted and returned as-is.
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetDhcpStaticBinding", localVarResponse);
                // Without an ExceptionFactory, error responses are returned to the caller rather
                // than thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the details of a given DHCP static bindings configuration for a subnet under org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="bindingId">The static binding configuration identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> ReadVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when callers block on the task.
             ApiResponse<DhcpStaticBindingConfig> localVarResponse = await ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status code and headers are dropped, so use the
             // WithHttpInfo variant when they matter.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the details of a given DHCP static bindings configuration for a subnet under org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="bindingId">The static binding configuration identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfig>> ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // These checks mirror the blocking variant and throw before any await. The
                // exception still surfaces through the returned task, because this is an async
                // method.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            }

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            

            // Placeholder names must match the template in the GetAsync call below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The same hook name as the blocking variant, so one ExceptionFactory can treat both
            // paths alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// API to create VpcSubnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="vpcSubnet">VpcSubnet</param>
        /// <returns>VpcSubnet</returns>
        public VpcSubnet UpdateVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet)
        {
             // This returns only the deserialized subnet. Status and headers are discarded.
             ApiResponse<VpcSubnet> localVarResponse = UpdateVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId, vpcSubnet);
             return localVarResponse.Data;
        }

        /// <summary>
        /// API to create VpcSubnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="vpcSubnet">VpcSubnet</param>
        /// <returns>ApiResponse of VpcSubnet</returns>
        public ApiResponse< VpcSubnet > UpdateVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
            {
                // The body object is required as well as the identifiers. A null subnet is
                // rejected before serialization.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is serialized as JSON, so the request declares JSON as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            // The object set as Data becomes the request body. The subnet's identity comes from
            // subnetId in the path, whatever the body contains.
            localVarRequestOptions.Data = vpcSubnet;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // PUT goes to the caller-chosen subnetId. Repeating the same call targets the same
            // resource instead of making a new one.
            var localVarResponse = this.Client.Put<VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create VpcSubnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="vpcSubnet">VpcSubnet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnet</returns>
        public async System.Threading.Tasks.Task<VpcSubnet> UpdateVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<VpcSubnet> localVarResponse = await UpdateVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnet, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// API to create VpcSubnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="vpcSubnet">VpcSubnet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnet)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnet>> UpdateVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            }

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            // The body is attached after the path parameters; their order does not matter, because
            // each is stored separately.
            localVarRequestOptions.Data = vpcSubnet;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // A null result from ExceptionFactory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// API to create subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="portId">The Subnet Port identifier.</param>
        /// <param name="vpcSubnetPort">VpcSubnetPort</param>
        /// <returns>VpcSubnetPort</returns>
        public VpcSubnetPort UpdateVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort)
        {
             // This returns only the port body. Use UpdateVpcSubnetPortWithHttpInfo for the status
             // code.
             ApiResponse<VpcSubnetPort> localVarResponse = UpdateVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort);
             return localVarResponse.Data;
        }

        /// <summary>
        /// API to create subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="portId">The Subnet Port identifier.</param>
        /// <param name="vpcSubnetPort">VpcSubnetPort</param>
        /// <returns>ApiResponse of VpcSubnetPort</returns>
        public ApiResponse< VpcSubnetPort > UpdateVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // A port is addressed by five identifiers. All must be non-null, plus the body, or
                // the call fails locally with status 400.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            // "port-id" fills the last segment of the ports path. The other four names match the
            // subnet path above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // The port object is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = vpcSubnetPort;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // PUT to a caller-chosen portId, so the port's identity is fixed by the path.
            var localVarResponse = this.Client.Put<VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="portId">The Subnet Port identifier.</param>
        /// <param name="vpcSubnetPort">VpcSubnetPort</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetPort</returns>
        public async System.Threading.Tasks.Task<VpcSubnetPort> UpdateVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps continuations off the caller's synchronization context.
             ApiResponse<VpcSubnetPort> localVarResponse = await UpdateVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Headers and status are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// API to create subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; Please refer to the HttpStatusCode within ApiException.</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="vpcId">The VPC identifier.</param>
        /// <param name="subnetId">The Subnet identifier.</param>
        /// <param name="portId">The Subnet Port identifier.</param>
        /// <param name="vpcSubnetPort">VpcSubnetPort</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetPort>> UpdateVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            }

            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // The body is set last, after all five path parameters.
            localVarRequestOptions.Data = vpcSubnetPort;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The hook name "UpdateVpcSubnetPort" is the same for the blocking and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR only long enough to build a managed
        /// string from it. The finally block zeroes and frees that buffer even if the conversion
        /// throws. The returned managed string is ordinary memory and is not cleared. Callers must
        /// pass a non-null value, because SecureStringToBSTR throws ArgumentNullException on null.
        /// The shown callers check Password for null and zero length first.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zero before freeing, so the plain-text password does not linger in the unmanaged
                // heap after the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
