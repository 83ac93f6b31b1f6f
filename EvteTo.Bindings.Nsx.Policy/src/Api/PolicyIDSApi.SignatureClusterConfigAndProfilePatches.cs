using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {

        /// <summary>
        /// Revise the specified IDS security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// The org-id of an organization
        /// </param> 
        /// <param name="projectId">
        /// The project-id of a project
        /// </param> 
        /// <param name="anchorPath">
        /// This is the path of an entity to use as an anchor for revising the order of entries. This entity must exist within the same revisioned list as the revise(add/move) entites in the request body. (optional)
        /// </param>
        /// <param name="operation">
        /// operation is the operation to be applied on the security policy. (optional)
        /// </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IdsSecurityPolicy</returns>
        public ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");

            // A new options object is built per call, so headers and parameters never leak between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no content type is chosen, the header is left off instead of being sent empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise omitted if none is selected, so the server falls back
            // to its default format.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each placeholder name must match a {name} segment in the request path exactly, or
            // that segment is never filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // query parameters
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // Optional query values are sent only when non-null. An empty string is still sent as
            // an empty value.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // body parameter
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is a secure string that is turned into plain text here so it can be
                // joined as "user:password" and Base64-encoded. Basic auth is sent only when both
                // a username and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already applied. It is added alongside basic or bearer auth, not instead
                // of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer auth uses the same "Authorization" header name as basic auth. When a
                // username, password and access token are all configured, both additions run, so
                // what reaches the wire depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing after the call inspects the status, so an
            // error response is returned to the caller instead of being thrown. The factory throws
            // only when it returns a non-null exception.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the operation name, not the method name, so the sync and
                // async variants share the same error mapping.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the specified IDS security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// The org-id of an organization
        /// </param> 
        /// <param name="projectId">
        /// The project-id of a project
        /// </param> 
        /// <param name="anchorPath">
        /// This is the path of an entity to use as an anchor for revising the order of entries. This entity must exist within the same revisioned list as the revise(add/move) entites in the request body. (optional)
        /// </param>
        /// <param name="operation">
        /// operation is the operation to be applied on the security policy. (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the deserialized body is returned; the status code and headers in the
            // ApiResponse are dropped. Call the WithHttpInfo variant when they are needed.
            ApiResponse<IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response has no body, even though the call succeeded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise the specified IDS security policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// The org-id of an organization
        /// </param> 
        /// <param name="projectId">
        /// The project-id of a project
        /// </param> 
        /// <param name="anchorPath">
        /// This is the path of an entity to use as an anchor for revising the order of entries. This entity must exist within the same revisioned list as the revise(add/move) entites in the request body. (optional)
        /// </param>
        /// <param name="operation">
        /// operation is the operation to be applied on the security policy. (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");

            // The required-parameter checks above reject only null. Empty strings pass and produce
            // an empty path segment.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // query parameters
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // The request path already carries "?action=revise". These form parameters must be
            // appended after it, not replace it, or the server receives a plain POST without the
            // revise action.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // body parameter
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This block is the same as the synchronous version. A change to how credentials
                // are sent must be made in both, or the two variants will authenticate
                // differently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, a missing ExceptionFactory means HTTP errors come back
            // as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response; the plain Async wrapper strips it down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // The response is discarded. Failures surface only through the null checks and the
            // ExceptionFactory, so with no factory set an error status is silently ignored.
            PatchGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
        }

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Null signatureId or body is rejected before any request is built. An empty
            // signatureId passes and yields a path ending in "/global-signatures/".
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // body parameter
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // The response is typed Object because this endpoint returns no useful body, so
            // callers only learn success or failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            await PatchGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the specified global IDS signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // body parameter
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            // Same as the other void wrappers: the ApiResponse is discarded, and errors throw only
            // if an ExceptionFactory is set.
            PatchIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
        }

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-config-id", clusterConfigId, false, false));
            // body parameter
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo variant means the null checks also throw asynchronously,
            // inside the returned task.
            await PatchIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the specified cluster config instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-config-id", clusterConfigId, false, false));
            // body parameter
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param> 
        public void PatchIdsProfile(string profileId, IdsProfile idsProfile)
        {
            // The ApiResponse is discarded. Use PatchIdsProfileWithHttpInfo to see the status or
            // headers.
            PatchIdsProfileWithHttpInfo(profileId, idsProfile);
        }

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param> 
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // body parameter
            localVarRequestOptions.Data = idsProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param> 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded unchanged. The default token never cancels.
            await PatchIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Revise an existing intrusion service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">
        /// Profile id
        /// </param> 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // body parameter
            localVarRequestOptions.Data = idsProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // All four arguments are required by the underlying call. The rule is located by
            // domain, policy and rule ids together.
            PatchIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }
    }
}
