using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Security;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Read a global IP Address Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");

            // Only null is rejected above; an empty string passes these checks and is substituted
            // into the path as is, so the request goes out with an empty segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all, so the null check below must stay.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the typed deserialization into IpAddressPool
            // further down.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name given to PathParameter must match a placeholder in the URL template
            // exactly, for example "org-id" for "{org-id}". Renaming one side without the other
            // leaves the placeholder unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the SecureString
                // password are non-empty. The SecureString is turned into a plain string here and
                // joined as "user:password" before Base64 encoding, so "admin:pw" becomes "Basic
                // YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, including any configured prefix, goes in a header literally named
                // "ApiKeyAuth", not in "Authorization". It is fetched twice, once for the test and
                // once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer authentication writes to the same "Authorization" key as Basic above.
                // When a username, a password and an access token are all configured, both add
                // calls run on that key. Keep that in mind before reordering these blocks or
                // enabling more than one scheme.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = await this.AsynchronousClient.GetAsync<IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned whatever
            // its status, and callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the "WithHttpInfo" or "Async"
                // suffix, so one factory can handle the sync and async forms alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", response);

                // A null result from the factory means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so status code and headers stay available to the
            // caller.
            return response;
        }

        /// <summary>
        /// Read IP allocation for IP Address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipAllocationId">IP Allocation Id</param>
        /// <returns>IpAddressAllocation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId)
        {
            // The plain form delegates to WithHttpInfo. All validation, authentication and error
            // mapping happen there, so any exception comes from that call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId);
            // Only the deserialized body is kept, and status and headers are dropped. Data may be
            // null if the body was empty and no ExceptionFactory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP allocation for IP Address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipAllocationId">IP Allocation Id</param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");

            // A fresh RequestOptions is built per call, so headers and path parameters from one
            // call never carry over to another.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This is a GET with no body, hence the empty content type list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching IpAddressAllocation
            // deserialization.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These four names must match the four placeholders in the allocation URL template
            // below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both the username and the password to be non-empty.
                // The password leaves its SecureString form here and is encoded as Base64 of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the header name "ApiKeyAuth", with the configured prefix
                // if any.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic header above, so both add
                // calls run when both credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = this.Client.Get<IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed has no "WithHttpInfo" suffix, matching the async form of this
                // operation.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", response);

                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The status code and headers are returned along with the body.
            return response;
        }

        /// <summary>
        /// Read IP allocation for IP Address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipAllocationId">IP Allocation Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the continuation does not need the caller's
            // synchronization context. That avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync form when the status code or
            // headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP allocation for IP Address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipAllocationId">IP Allocation Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");

            // This builds per-call options. The parameter checks above run before any await, but
            // because the method is async they still surface through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET carries no body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is fixed to JSON for the IpAddressAllocation body.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the "{org-id}", "{project-id}", "{ip-pool-id}" and
            // "{ip-allocation-id}" placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // non-empty. The value is "Basic " followed by Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and its prefix are sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer also writes "Authorization", the same key as Basic, so configuring both
                // credentials adds two values under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = await this.AsynchronousClient.GetAsync<IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, error statuses are returned to the caller instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name without suffixes, the same as the
                // synchronous form.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", response);

                // Returning null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the async caller.
            return response;
        }

        /// <summary>
        /// Read IPAM IP Address Pool Subnet Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipSubnetId">IP Allocation Subnet Id</param>
        /// <returns>IpAddressPoolSubnet</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId)
        {
            // This delegates to WithHttpInfo, which validates, authenticates and maps errors.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId);
            // The subnet body alone is returned. It can be null when no ExceptionFactory rejects
            // an empty response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPAM IP Address Pool Subnet Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipSubnetId">IP Allocation Subnet Id</param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");

            // Options are built per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET has no request body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, matching IpAddressPoolSubnet deserialization.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "ip-subnet-id" here must match the "{ip-subnet-id}" placeholder in the ip-subnets
            // URL below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password. The password is decoded
                // from its SecureString at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is "ApiKeyAuth", not "Authorization".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as Basic when both credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = this.Client.Get<IpAddressPoolSubnet>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration);

            // Error statuses are thrown only through ExceptionFactory. Without it, they are
            // returned.
            if (ExceptionFactory != null)
            {
                // The name given is the one shared by the sync and async forms of this operation.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", response);

                // A null from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The status code and headers are returned with the body.
            return response;
        }

        /// <summary>
        /// Read IPAM IP Address Pool Subnet Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipSubnetId">IP Allocation Subnet Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolSubnet</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized subnet is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPAM IP Address Pool Subnet Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="ipPoolId">IP Address Pool Id</param>
        /// <param name="ipSubnetId">IP Allocation Subnet Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet");

            // These are per-call options. The null checks above surface through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is listed.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is fixed to JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path names must match the template placeholders one for one.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key and its prefix go under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = await this.AsynchronousClient.GetAsync<IpAddressPoolSubnet>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", response);

                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full async response is returned.
            return response;
        }

        /// <summary>
        /// Sync of all existing host records from Infoblox server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="providerInstanceId">Third party IPAM provider identifier</param>
        /// <returns>ThirdPartySyncStatusForDns</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords(string orgId, string projectId, string providerInstanceId)
        {
            // Starting the sync is a POST. The returned status describes the sync as reported in
            // the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns> localVarResponse = OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfo(orgId, projectId, providerInstanceId);
            // Only the sync status body is returned, and the HTTP status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sync of all existing host records from Infoblox server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="providerInstanceId">Third party IPAM provider identifier</param>
        /// <returns>ApiResponse of ThirdPartySyncStatusForDns</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfo(string orgId, string projectId, string providerInstanceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");

            // Per-call options. This POST sends no body, so only path parameters and headers are
            // set.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty even though this is a POST, because the request
            // carries no body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is read as JSON into ThirdPartySyncStatusForDns.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "provider-instance-id" must match the "{provider-instance-id}" placeholder in the
            // dns-records-sync URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = this.Client.Post<ThirdPartySyncStatusForDns>("/orgs/{org-id}/projects/{project-id}/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", requestOptions, this.Configuration);

            // Error statuses are thrown only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name is given without suffixes.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords", response);

                // A null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // Status and headers are returned for the sync request.
            return response;
        }

        /// <summary>
        /// Sync of all existing host records from Infoblox server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="providerInstanceId">Third party IPAM provider identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ThirdPartySyncStatusForDns</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsAsync(string orgId, string projectId, string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfoAsync(orgId, projectId, providerInstanceId, cancellationToken).ConfigureAwait(false);
            // Only the sync status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sync of all existing host records from Infoblox server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="providerInstanceId">Third party IPAM provider identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ThirdPartySyncStatusForDns)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns>> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfoAsync(string orgId, string projectId, string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords");

            // Per-call options. This POST has no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because nothing is sent in the body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path names must match the template placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make tge request
            var response = await this.AsynchronousClient.PostAsync<ThirdPartySyncStatusForDns>("/orgs/{org-id}/projects/{project-id}/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous form.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords", response);

                // A null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read an existing IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails it makes an HTTP request and receives a status other than 2xx or when no headers were provided or when object serialization fails. The exception contains status code and error content.</exception>
        /// <param name="ipBlockId">IP block identifier</param>
        /// <param name="ignoreIpblockUsage">The IP Block marked as shared will be deleted along with all its subnets. The ignore_ipblock_usage parameter does not need to be given an explicit value as its presence in the query string will automatically enable this flag and ignore connectivity checks. System will fail this API call if parameter is missing and IP Block has an entitlement to a shared resource</param>
        /// <returns>IpAddressBlock</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ReadIpAddressBlock(string ipBlockId, bool? ignoreIpblockUsage = null)
        {
            // A null ignoreIpblockUsage is passed on unchanged, so the WithHttpInfo form decides
            // whether the flag is sent at all.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = ReadIpAddressBlockWithHttpInfo(ipBlockId, ignoreIpblockUsage);
            // Only the block body is returned.
            return localVarResponse.Data;
        }
    }
}
