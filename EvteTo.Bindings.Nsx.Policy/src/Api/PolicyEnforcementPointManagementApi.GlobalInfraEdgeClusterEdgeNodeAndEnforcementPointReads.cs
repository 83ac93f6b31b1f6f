using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Read existing domain deployment map under infra domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        public ApiResponse<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // The null checks above throw ApiException with code 400 on the client side before any
            // request is built or sent. That 400 does not come from the server. Only null is
            // rejected: an empty string passes and reaches the path. A new RequestOptions is made
            // for each call, so headers and path values are never shared between calls on this
            // instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type header off the request when no type is selected
            // from the list above.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only type listed, so it is the only format this call asks the server
            // for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // Each name must match a placeholder in the path template exactly. domain-id fills
            // {domain-id}, so domainId d1 and domainDeploymentMapId m1 give
            // /global-infra/domains/d1/domain-deployment-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header is added only when the user name and the password are both
                // non-empty. A user name with an empty password sends no Basic header and raises
                // no error. The value is "Basic " plus the Base64 of user:password, so the ASCII
                // bytes of admin:pw give Basic YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named ApiKeyAuth, not in Authorization, so it
                // can sit alongside Basic or Bearer. The value is whatever prefix and key the
                // configuration returns for that name. An empty result adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization name. When both a
                // password and an access token are configured, both values are added to
                // HeaderParameters, with Basic first. Reordering these blocks changes that order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its status code.
            // Detecting a failed call is then left to whoever reads the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name together with the response, so the
                // string has to stay in step with the method name. A null result means the
                // response is accepted and returned.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainDeploymentMapForInfra", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse keeps the status code and headers, which the overloads that
            // return only the model drop.
            return response;
        }

        /// <summary>
        /// Read existing domain deployment map under infra domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronisation
            // context. A caller that blocks on this task therefore does not deadlock on that
            // context.
            ApiResponse<DomainDeploymentMap> localVarResponse = await GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are discarded. When no
            // ExceptionFactory is set, a non-success response also reaches this line unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing domain deployment map under infra domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DomainDeploymentMap>> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // This repeats the blocking version step by step. A change to headers, authentication
            // or path names has to be made in both, or the blocking and asynchronous calls will
            // send different requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // These are the same names as in the blocking call, and they fill the same template.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the blocking call: both the user name and the password must be
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking call, Bearer comes after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking call, so it cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainDeploymentMapForInfra", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <returns>PolicyEdgeCluster</returns>
        public PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // This blocks the calling thread for the whole request and returns only the body.
            ApiResponse<PolicyEdgeCluster> localVarResponse = GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        public ApiResponse<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // The three null checks above throw a client-side 400 before any request. Empty
            // strings are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The parameters fill the template in nesting order. Site s1, enforcement point e1 and
            // edge cluster c1 give /global-infra/sites/s1/enforcement-points/e1/edge-clusters/c1.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<PolicyEdgeCluster>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must match this method for the factory to identify the call.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeClusterForEnforcementPoint", response);
                if (exception != null) throw exception;
            }

            // Status code and headers stay available here, unlike the overload that returns only
            // PolicyEdgeCluster.
            return response;
        }

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to the request. Only the body is returned.
            ApiResponse<PolicyEdgeCluster> localVarResponse = await GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing edge cluster for enforcement point. This API validates if given path variables (site-id, enforcementpoint-id and edge-cluster-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeCluster>> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // This mirrors the blocking edge-cluster call, so keep the two in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // These are the same three placeholders as the blocking call.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyEdgeCluster>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking call.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeClusterForEnforcementPoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <returns>PolicyEdgeNode</returns>
        public PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // This blocks until the request finishes, and the status code and headers are dropped.
            ApiResponse<PolicyEdgeNode> localVarResponse = GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        public ApiResponse<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Four null checks run first, each throwing a client-side 400. Empty strings pass.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The four parameters fill the template from site down to edge node. s1, e1, c1 and n1
            // give /global-infra/sites/s1/enforcement-points/e1/edge-clusters/c1/edge-nodes/n1.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-node-id", edgeNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<PolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must match this method.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to the request. Only the body is returned.
            ApiResponse<PolicyEdgeNode> localVarResponse = await GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, edgeNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns edge node under edge cluster for enforcement point under the site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="edgeClusterId">edge-cluster-id</param>
        /// <param name="edgeNodeId">edge-node-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNode>> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // This mirrors the blocking edge-node call, so keep the two in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // These are the same four placeholders as the blocking call.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId));
            requestOptions.PathParameters2.Add(new PathParameter("edge-node-id", edgeNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking call.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <returns>EnforcementPoint</returns>
        public EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // This blocks until the request finishes and returns only the body.
            ApiResponse<EnforcementPoint> localVarResponse = GlobalInfraReadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public ApiResponse<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // Two null checks run first, each throwing a client-side 400. Empty strings pass.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // s1 and e1 give /global-infra/sites/s1/enforcement-points/e1.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must match this method.
                Exception exception = ExceptionFactory("GlobalInfraReadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to the request. Only the body is returned.
            ApiResponse<EnforcementPoint> localVarResponse = await GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read existing enforcement point for site. This API validates if given path variables (site-id and enforcementpoint-id) are correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcementpoint-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EnforcementPoint>> GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // This mirrors the blocking enforcement-point call, so keep the two in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // These are the same two placeholders as the blocking call.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking call.
                Exception exception = ExceptionFactory("GlobalInfraReadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read existing site object. This API validates if given path variable (site-id) is correct. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <returns>Site</returns>
        public Site GlobalInfraReadSite(string siteId)
        {
            // The siteId check and the request itself happen in the overload called here. This
            // line only drops the status code and headers.
            ApiResponse<Site> localVarResponse = GlobalInfraReadSiteWithHttpInfo(siteId);
            return localVarResponse.Data;
        }
    }
}
