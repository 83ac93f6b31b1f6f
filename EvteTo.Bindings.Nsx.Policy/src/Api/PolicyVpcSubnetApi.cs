using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, IApiAccessor, IPolicyVpcSubnetApiAsync
    {
        /// <summary>
        /// Delete the Bridge Connection to the specified Subnet Async
        /// </summary>
        /// <remarks>
        /// Delete the Bridge Connection to the specified Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only). 5. bridge-connection-id (string) - Connection Id Identifier .
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <param name="bridgeConnectionId">Id of the bridge connection (for example cos-v4) in the parent subnet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
 
             // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
             // that blocks on this task does not deadlock waiting for that context. Validation
             // errors from the inner method surface through the awaited task.
             await DeleteBridgeConnectionWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bridgeConnectionId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the Bridge Connection to the specified Subnet Async
        /// </summary>
        /// <remarks>
        /// Delete the Bridge Connection to the specified Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only). 5. bridge-connection-id (string) - Connection Id Identifier .
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <param name="bridgeConnectionId">Id of the bridge connection (for example cos-v4) in the parent subnet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'bridgeConnectionId' is set
            if (bridgeConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");

            // Request options are built fresh for each call, so headers and path parameters from
            // one request never carry over into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no request content type is offered. The Content-Type
            // header below is added only if selecting from this empty list yields a non-null
            // value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            // The selected value is added only when non-null, so an empty selection leaves the
            // request without a Content-Type header.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            // JSON is the only response type offered. A null selection leaves the Accept header
            // off instead of sending an empty one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // set "bridgeConnectionId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("bridge-connection-id", bridgeConnectionId));

            // Basic credentials are sent only when both the username and the password are
            // non-empty. A username with a null or zero-length password sends no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, "admin" and "secret" give "Basic YWRtaW46c2VjcmV0". The secure password
                // is converted to a plain string here only to build that value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The key is looked up with its configured prefix. The header is added only when that
            // combined value is non-empty, so an unset key sends nothing.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This step runs after the Basic step and checks only the token, so a configured token
            // is added whether or not Basic credentials were added above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory set, every response is returned to the caller as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("DeleteBridgeConnection", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // On success the body is typed as Object because the operation defines no response
            // model. Callers use the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SubnetConnectionBindingInfo
        /// </summary>
        /// <remarks>
        /// Delete SubnetConnectionBindingInfo. Required arguments: 1. org-id (string) 2. project-id (string) 3. vpc-id (string) 4. subnet-id (string) 5. map-id (string).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <returns></returns>
        public void DeleteSubnetConnectionBindingMap(string orgId, string projectId, string vpcId, string subnetId, string mapId)
        {
             // The response is discarded. Failures reach the caller only as exceptions thrown by
             // the inner method or by the exception factory.
             DeleteSubnetConnectionBindingMapWithHttpInfo(orgId, projectId, vpcId, subnetId, mapId);
        }

        /// <summary>
        /// Delete SubnetConnectionBindingInfo
        /// </summary>
        /// <remarks>
        /// Delete SubnetConnectionBindingInfo. Required arguments: 1. org-id (string) 2. project-id (string) 3. vpc-id (string) 4. subnet-id (string) 5. map-id (string).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteSubnetConnectionBindingMapWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");

            // Request options are built fresh for each call, so headers and path parameters from
            // one request never carry over into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // set "mapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse =  this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSubnetConnectionBindingMap", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete SubnetConnectionBindingInfo Async
        /// </summary>
        /// <remarks>
        /// Delete SubnetConnectionBindingInfo. Required arguments: 1. org-id (string) 2. project-id (string) 3. vpc-id (string) 4. subnet-id (string) 5. map-id (string).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
 
             // ConfigureAwait(false) avoids resuming on the caller's context. The response is
             // dropped and only exceptions reach the caller.
             await DeleteSubnetConnectionBindingMapWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, mapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete SubnetConnectionBindingInfo Async
        /// </summary>
        /// <remarks>
        /// Delete SubnetConnectionBindingInfo. Required arguments: 1. org-id (string) 2. project-id (string) 3. vpc-id (string) 4. subnet-id (string) 5. map-id (string).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->DeleteSubnetConnectionBindingMap");

            // Request options are built fresh for each call, so nothing is shared between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // set "mapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSubnetConnectionBindingMap", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC Subnet
        /// </summary>
        /// <remarks>
        /// Delete the VPC Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <returns></returns>
        public void DeleteVpcSubnet(string orgId, string projectId, string vpcId, string subnetId)
        {
             // The response is discarded. Failures surface only as exceptions.
             DeleteVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId);
        }

        /// <summary>
        /// Delete the VPC Subnet
        /// </summary>
        /// <remarks>
        /// Delete the VPC Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");

            // Request options are built fresh for each call, so nothing is shared between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse =  this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnet", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC Subnet Async
        /// </summary>
        /// <remarks>
        /// Delete the VPC Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
 
             // ConfigureAwait(false) avoids resuming on the caller's context. Only exceptions
             // reach the caller.
             await DeleteVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the VPC Subnet Async
        /// </summary>
        /// <remarks>
        /// Delete the VPC Subnet. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Subnet Identifier (Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Subnet Identifier (Read-only).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");

            // Request options are built fresh for each call, so nothing is shared between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnet", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified Subnet Bridge Profile
        /// </summary>
        /// <remarks>
        /// Delete the specified Subnet Bridge Profile. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Parent Subnet Identifier(Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Parent Subnet Identifier(Read-only).</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteVpcSubnetBridgeProfile(string orgId, string projectId, string vpcId, string subnetId)
        {
             // This wrapper is marked obsolete like the method it calls. Only exceptions reach the
             // caller.
             DeleteVpcSubnetBridgeProfileWithHttpInfo(orgId, projectId, vpcId, subnetId);
        }

        /// <summary>
        /// Delete the specified Subnet Bridge Profile
        /// </summary>
        /// <remarks>
        /// Delete the specified Subnet Bridge Profile. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Parent Subnet Identifier(Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Parent Subnet Identifier(Read-only).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> DeleteVpcSubnetBridgeProfileWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");

            // Request options are built fresh for each call. The path has no id below the subnet
            // because each subnet addresses a single bridge profile.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse =  this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetBridgeProfile", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified Subnet Bridge Profile Async
        /// </summary>
        /// <remarks>
        /// Delete the specified Subnet Bridge Profile. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Parent Subnet Identifier(Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Parent Subnet Identifier(Read-only).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
 
             // ConfigureAwait(false) avoids resuming on the caller's context. Only exceptions
             // reach the caller.
             await DeleteVpcSubnetBridgeProfileWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the specified Subnet Bridge Profile Async
        /// </summary>
        /// <remarks>
        /// Delete the specified Subnet Bridge Profile. Required arguments: 1. org-id (string) - Organization Identifier (Read-only). 2. project-id (string) - Project Identifier (Read-only). 3. vpc-id (string) - VPC Identifier (Read-only). 4. subnet-id (string) - Parent Subnet Identifier(Read-only).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier (Read-only).</param>
        /// <param name="projectId">Project Identifier (Read-only).</param>
        /// <param name="vpcId">VPC Identifier (Read-only).</param>
        /// <param name="subnetId">Parent Subnet Identifier(Read-only).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetBridgeProfile");

            // Request options are built fresh for each call, so nothing is shared between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes2 = new string[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // set "subnetId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked on its own, independently of the Basic credentials above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, any status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetBridgeProfile", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete DhcpStaticBinding for subnet
        /// </summary>
        /// <remarks>
        /// Delete DhcpStaticBinding for subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <returns></returns>
        public void DeleteVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
             // The response is discarded. A null identifier is rejected by the inner method before
             // any request is sent, while an empty string passes through.
             DeleteVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId);
        }
    }
}
