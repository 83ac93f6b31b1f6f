using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Read existing Subnet under VpcSubnets. Returns HTTP Status code 404 if not found.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>ApiResponse of VpcSubnet</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnet>> GetVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected here; an empty string passes and goes into the path. The
                // check throws before any request is built, so a missing id never reaches the
                // server.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            }

            // A fresh options object is made for each call, so headers and path values never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header is
            // only added if the selector still returns a value.
            string[] _contentTypes = new string[0];
            // The response is read as JSON, so JSON is the only type offered in the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password"; for user
                // "admin" and password "pw" the encoded text is "admin:pw". It is sent only when
                // both the user name and the secure password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth" with any configured prefix
            // already joined to it, and is sent in a header of that same name. An empty or absent
            // key sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked on its own, apart from the basic credentials. An empty
            // token adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The four path values fill the placeholders of the same names in this template, so
            // each name here must match its placeholder. The cancellation token is passed down so
            // a caller can abort the request while it is in progress.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory that returns null for this response, means the response
            // is handed back unchanged. Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory so it can tell which call produced
                // the response.
                Exception exception = ExceptionFactory("GetVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Reqd param: layer2_extension  This API can be used to retrieve extension configurations of the subnet in this parent VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>VpcSubnetBridgeProfile</returns>
        [Obsolete]
        public VpcSubnetBridgeProfile GetVpcSubnetBridgeProfile(string orgId, string projectId, string vpcId, string subnetId)
        {
            // This obsolete wrapper keeps the same checks and errors as the detailed call and
            // returns only its data.
            ApiResponse<VpcSubnetBridgeProfile> localVarResponse = GetVpcSubnetBridgeProfileWithHttpInfo(orgId, projectId, vpcId, subnetId);
            // Data can be null when the response carries no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reqd param: layer2_extension  This API can be used to retrieve extension configurations of the subnet in this parent VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>ApiResponse of VpcSubnetBridgeProfile</returns>
        [Obsolete]
        public ApiResponse<VpcSubnetBridgeProfile> GetVpcSubnetBridgeProfileWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The same null rules apply to every required id of the bridge profile call. Each
                // check runs in order, so the first null id is the one named in the message.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }

            // Options are built fresh for each request, the same as in the other reads.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The rules for choosing headers are the same as in the asynchronous subnet read:
                // basic credentials only when both parts are non-empty, then the key, then the
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // This blocks the calling thread until the response arrives, and it takes no
            // cancellation token. Use the asynchronous form if the caller must be able to cancel.
            var localVarResponse = this.Client.Get<VpcSubnetBridgeProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetBridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reqd param: layer2_extension  This API can be used to retrieve extension configurations of the subnet in this parent VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>Task of VpcSubnetBridgeProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VpcSubnetBridgeProfile> GetVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run without returning to the
            // caller's synchronization context.
            ApiResponse<VpcSubnetBridgeProfile> localVarResponse = await GetVpcSubnetBridgeProfileWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
            // This returns only the deserialized profile, which may be null when the body is
            // empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reqd param: layer2_extension  This API can be used to retrieve extension configurations of the subnet in this parent VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>Task of ApiResponse (VpcSubnetBridgeProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetBridgeProfile>> GetVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Null ids fail locally with status 400 before any network work is done.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetBridgeProfile");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The bridge-profile path differs from the subnet read only in its last segment, so
            // the same four path values fill it.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetBridgeProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // The error check is the same as in the blocking form; only a non-null exception is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetBridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read existing VpcSubnetPort under VpcSubnetPorts. Returns HTTP Status code 404 if not found.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>VpcSubnetPort</returns>
        public VpcSubnetPort GetVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
            // The port read adds a fifth id, portId, which is checked and put into the path like
            // the others.
            ApiResponse<VpcSubnetPort> localVarResponse = GetVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId);
            // Data may be null when the server sends no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing VpcSubnetPort under VpcSubnetPorts. Returns HTTP Status code 404 if not found.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>ApiResponse of VpcSubnetPort</returns>
        public ApiResponse<VpcSubnetPort> GetVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // portId is checked last, so when several ids are null the message names the
                // earliest one.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The port-id value fills the last placeholder in the template on the next line.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // This is a blocking call with no cancellation; the asynchronous form below accepts a
            // token.
            var localVarResponse = this.Client.Get<VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the public operation, not this detailed
                // method.
                Exception exception = ExceptionFactory("GetVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read existing VpcSubnetPort under VpcSubnetPorts. Returns HTTP Status code 404 if not found.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>Task of VpcSubnetPort</returns>
        public async System.Threading.Tasks.Task<VpcSubnetPort> GetVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper drops the status and headers and keeps only the port data.
            ApiResponse<VpcSubnetPort> localVarResponse = await GetVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read existing VpcSubnetPort under VpcSubnetPorts. Returns HTTP Status code 404 if not found.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetPort>> GetVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // The null checks match those in the blocking port read, so both forms fail in the
                // same way.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The cancellation token is passed on to the client so that a caller can end the
            // request early.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns status for the given VPC subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>VpcSubnetStatusListResult</returns>
        public VpcSubnetStatusListResult GetVpcSubnetStatus(string orgId, string projectId, string vpcId, string subnetId)
        {
            // The status endpoint returns a list result, not a single status object.
            ApiResponse<VpcSubnetStatusListResult> localVarResponse = GetVpcSubnetStatusWithHttpInfo(orgId, projectId, vpcId, subnetId);
            // Data may be null when the response body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns status for the given VPC subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>ApiResponse of VpcSubnetStatusListResult</returns>
        public ApiResponse<VpcSubnetStatusListResult> GetVpcSubnetStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                // Like the other reads, only null is rejected here; empty ids go into the path as
                // they are.
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The status path adds "/status" after the subnet segment. This call blocks and takes
            // no cancellation token.
            var localVarResponse = this.Client.Get<VpcSubnetStatusListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Only a non-null exception from the factory stops the call.
                Exception exception = ExceptionFactory("GetVpcSubnetStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns status for the given VPC subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>Task of VpcSubnetStatusListResult</returns>
        public async System.Threading.Tasks.Task<VpcSubnetStatusListResult> GetVpcSubnetStatusAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<VpcSubnetStatusListResult> localVarResponse = await GetVpcSubnetStatusWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns status for the given VPC subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <returns>Task of ApiResponse (VpcSubnetStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetStatusListResult>> GetVpcSubnetStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
            {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
            {
                // These checks match the blocking status read, so both forms give the same error
                // for the same missing id.
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // This uses the same template as the blocking status read, with cancellation added.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetStatusListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the shared public name used by both the
                // blocking and the asynchronous status calls.
                Exception exception = ExceptionFactory("GetVpcSubnetStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of BridgeConnections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BridgeConnectionListResult</returns>
        public BridgeConnectionListResult ListBridgeConnection(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional paging and sorting arguments are passed on unchanged; a null means the
            // caller did not set that argument. To read every page, call again with the cursor
            // from the previous result until no cursor is returned.
            ApiResponse<BridgeConnectionListResult> localVarResponse = ListBridgeConnectionWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
